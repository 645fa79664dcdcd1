using System.Collections.Generic;
using System.Linq;
using System.Text;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's output devices (its printer …): the application fetches them by type and sends
    /// text to them directly, through a buffer, or through a set of devices named by the caller.
    /// </summary>
    public class DeviceManagerServiceCF : IDeviceManagerServiceCF
    {
        #region Fields

        private readonly List<IOutputDevice> m_OutputDevices = new List<IOutputDevice>();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceManagerServiceCF"/> class with the panel's devices.
        /// </summary>
        public DeviceManagerServiceCF()
        {
            LoadDevices();
        }

        #endregion

        #region IDeviceManagerServiceCF Members

        /// <summary>
        /// Gets the panel's output devices.
        /// </summary>
        public List<IOutputDevice> OutputDevices
        {
            get { return m_OutputDevices; }
        }

        /// <summary>
        /// Loads the panel's output devices.
        /// </summary>
        public void LoadDevices()
        {
            lock (m_OutputDevices)
            {
                m_OutputDevices.Clear();
                m_OutputDevices.Add(new PanelPrinter());
            }
        }

        /// <summary>
        /// Keeps a device's settings: it takes the place of the device of its name.
        /// </summary>
        public void SaveDevices(IOutputDevice outputDevice)
        {
            lock (m_OutputDevices)
            {
                int index = m_OutputDevices.FindIndex(device => device.Name == outputDevice.Name);
                if (index < 0)
                {
                    m_OutputDevices.Add(outputDevice);
                }
                else
                {
                    m_OutputDevices[index] = outputDevice;
                }
            }
        }

        /// <summary>
        /// Gets the first output device of the given type, or null when the panel has none.
        /// </summary>
        public T GetOutputDevice<T>() where T : class
        {
            lock (m_OutputDevices)
                return m_OutputDevices.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Creates a buffer that collects text and sends it to the named device when flushed.
        /// </summary>
        public IOutputBuffer CreateBuffer(string deviceName)
        {
            return new OutputBuffer(this, deviceName);
        }

        /// <summary>
        /// Creates a set of output devices, named by the caller, that text can be sent to at once.
        /// </summary>
        public ICompositeOutputDevices CreateCompositeOutputDevicesObject()
        {
            return new CompositeOutputDevices(this);
        }

        #endregion

        #region Methods

        private void Write(string deviceName, string text)
        {
            IOutputDevice device;
            lock (m_OutputDevices)
                device = m_OutputDevices.FirstOrDefault(candidate => candidate.Name == deviceName);
            if (device != null)
            {
                device.WriteText(text);
            }
        }

        #endregion

        #region Nested types

        private class OutputBuffer : IOutputBuffer
        {
            private readonly DeviceManagerServiceCF m_DeviceManager;
            private readonly string m_DeviceName;
            private readonly StringBuilder m_Text = new StringBuilder();

            public OutputBuffer(DeviceManagerServiceCF deviceManager, string deviceName)
            {
                m_DeviceManager = deviceManager;
                m_DeviceName = deviceName;
            }

            public void WriteToBuffer(string text)
            {
                m_Text.Append(text);
            }

            public void Flush()
            {
                m_DeviceManager.Write(m_DeviceName, m_Text.ToString());
                m_Text.Length = 0;
            }
        }

        private class CompositeOutputDevices : ICompositeOutputDevices
        {
            private const string Separator = "|||";
            private readonly DeviceManagerServiceCF m_DeviceManager;
            private readonly List<string> m_OutputDevices = new List<string>();
            private readonly List<string> m_Contacts = new List<string>();

            public CompositeOutputDevices(DeviceManagerServiceCF deviceManager)
            {
                m_DeviceManager = deviceManager;
            }

            public ICompositeOutputDevices ParentCompositeOutputDevices { get; set; }

            public List<string> OutputDevices
            {
                get { return m_OutputDevices; }
            }

            public List<string> Contacts
            {
                get { return m_Contacts; }
            }

            public string OutputDevicesStringConversion
            {
                get { return string.Join(Separator, m_OutputDevices.ToArray()); }
                set { Fill(m_OutputDevices, value); }
            }

            public string ContactsStringConversion
            {
                get { return string.Join(Separator, m_Contacts.ToArray()); }
                set { Fill(m_Contacts, value); }
            }

            public void Output(string text)
            {
                Output(text, null, null);
            }

            public void Output(string text, List<string> outputDeviceNames, List<string> contacts)
            {
                foreach (string deviceName in outputDeviceNames ?? m_OutputDevices)
                {
                    m_DeviceManager.Write(deviceName, text);
                }
                if (ParentCompositeOutputDevices != null)
                {
                    ParentCompositeOutputDevices.Output(text, outputDeviceNames, contacts);
                }
            }

            private static void Fill(List<string> list, string value)
            {
                list.Clear();
                if (!string.IsNullOrEmpty(value))
                {
                    list.AddRange(value.Split(new string[] { Separator }, System.StringSplitOptions.RemoveEmptyEntries));
                }
            }
        }

        #endregion
    }
}
