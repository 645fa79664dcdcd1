// Stands in for the panel's printer (an output device of the panel): what it is sent is appended to
// the file its PrinterPath names (the application's setting `PanelPrinter.File`, default
// `Printer1.out` in the working folder) instead of going to paper.
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.PrinterDistributor;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's printer: its settings, and the text it is sent, written to a file.
    /// </summary>
    public class PanelPrinter : IPrinterDevice, IOutputDevice
    {
        private readonly object m_Lock = new object();
        private string m_Name = "Printer1";
        private int m_BufferSize = 4096;

        /// <summary>
        /// Initializes a new printer that writes to the file the application's settings name.
        /// </summary>
        public PanelPrinter()
        {
            PrinterPath = ConfigurationManager.AppSettings["PanelPrinter.File"] ?? "Printer1.out";
            PrinterConnection = ConnectionType.USB;
            ColorType = ColorType.MONOCHROME;
            PageLength = 66;
            PageWidth = 80;
            CodePage = 1252;
            COMPort = string.Empty;
            BaudRate = 9600;
            DataBit = 8;
            ParityType = Parity.None;
            StopBit = StopBits.One;
        }

        /// <summary>Occurs when the name or buffer size changes.</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Gets or sets the name of the device.</summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>Gets or sets the size of the device's buffer.</summary>
        public int BufferSize
        {
            get { return m_BufferSize; }
            set { m_BufferSize = value; OnPropertyChanged("BufferSize"); }
        }

        public ConnectionType PrinterConnection { get; set; }
        public PrinterType Printer { get; set; }

        /// <summary>Gets or sets the file the printer writes to.</summary>
        public string PrinterPath { get; set; }

        public string UserName { get; set; }
        public string Password { get; set; }
        public bool SupportsPCL5c { get; set; }
        public PaperSizeType PaperSize { get; set; }
        public OrientationType Orientation { get; set; }
        public ColorType ColorType { get; set; }
        public HandshakeType Handshake { get; set; }
        public NewLineCharType NewLineChar { get; set; }
        public int PageLength { get; set; }
        public int PageWidth { get; set; }
        public int CodePage { get; set; }
        public string COMPort { get; set; }
        public int BaudRate { get; set; }
        public int DataBit { get; set; }
        public Parity ParityType { get; set; }
        public StopBits StopBit { get; set; }
        public int RetrySending { get; set; }
        public int TimeInterval { get; set; }

        /// <summary>Prints the text: appends it to the printer's file.</summary>
        public void WriteText(string text)
        {
            lock (m_Lock)
                File.AppendAllText(PrinterPath, text);
        }

        /// <summary>Shows the printer's settings for editing.</summary>
        public void ShowPrinterConfiguration()
        {
            using (Form dialog = new Form())
            {
                dialog.Text = Name;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                PropertyGrid grid = new PropertyGrid();
                grid.Dock = DockStyle.Fill;
                grid.SelectedObject = this;
                dialog.Controls.Add(grid);
                dialog.ShowDialog();
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
