using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    /// <summary>
    /// Lists the records of the audit trail on a screen, the newest first, in the columns it is
    /// given (each column shows the record's property its mapping name names), and follows new records.
    /// </summary>
    public class AuditTrailViewerCF : Control, ISupportInitialize
    {
        #region Fields

        private string m_FontFamily;
        private int m_FontSizePixels;
        private bool m_Bold;
        private Color m_Foreground;
        private IBrushCF m_Background;
        private IBrushCF m_ColumnHeaderBackgroundColor;
        private IColumnInfo[] m_VisibleColumns;
        private bool m_VisibleDynamicsValue = true;
        private bool m_EnabledDynamicsValue = true;
        private readonly ListView m_ListView = new ListView();
        private IAuditTrailService m_AuditTrailService;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailViewerCF"/> class.
        /// </summary>
        public AuditTrailViewerCF()
        {
            m_ListView.Dock = DockStyle.Fill;
            m_ListView.View = View.Details;
            m_ListView.FullRowSelect = true;
            m_ListView.GridLines = true;
            m_ListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            Controls.Add(m_ListView);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the font family.
        /// </summary>
        public string FontFamily
        {
            get { return m_FontFamily; }
            set { m_FontFamily = value; }
        }

        /// <summary>
        /// Gets or sets the font size, in pixels.
        /// </summary>
        public int FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; }
        }

        /// <summary>
        /// Gets or sets whether the text is bold.
        /// </summary>
        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; }
        }

        /// <summary>
        /// Gets or sets the colour of the text.
        /// </summary>
        public Color Foreground
        {
            get { return m_Foreground; }
            set { m_Foreground = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the background.
        /// </summary>
        public IBrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the column headers.
        /// </summary>
        public IBrushCF ColumnHeaderBackgroundColor
        {
            get { return m_ColumnHeaderBackgroundColor; }
            set { m_ColumnHeaderBackgroundColor = value; }
        }

        /// <summary>
        /// Gets or sets the columns shown.
        /// </summary>
        public IColumnInfo[] VisibleColumns
        {
            get { return m_VisibleColumns; }
            set { m_VisibleColumns = value; }
        }

        /// <summary>
        /// Gets or sets the value of the visibility dynamics.
        /// </summary>
        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set { m_VisibleDynamicsValue = value; }
        }

        /// <summary>
        /// Gets or sets the value of the enabled dynamics.
        /// </summary>
        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set { m_EnabledDynamicsValue = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Lists the records of the audit trail anew.
        /// </summary>
        public void RefreshRecords()
        {
            m_ListView.BeginUpdate();
            m_ListView.Items.Clear();
            if (m_AuditTrailService != null && m_VisibleColumns != null)
            {
                foreach (IAuditDatabaseItem item in m_AuditTrailService.GetLogItems())
                {
                    ListViewItem row = new ListViewItem(CellText(item, m_VisibleColumns[0].MappingName));
                    for (int index = 1; index < m_VisibleColumns.Length; index++)
                    {
                        row.SubItems.Add(CellText(item, m_VisibleColumns[index].MappingName));
                    }
                    m_ListView.Items.Add(row);
                }
            }
            m_ListView.EndUpdate();
        }

        /// <summary>
        /// Lists the records when the viewer is created and follows the audit trail from then on.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_AuditTrailService = ServiceContainerCF.GetServiceSafe<IAuditTrailService>();
            if (m_AuditTrailService != null)
            {
                m_AuditTrailService.PropertyChanged += OnAuditTrailChanged;
            }
            RefreshRecords();
        }

        /// <summary>
        /// Stops following the audit trail.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (m_AuditTrailService != null)
            {
                m_AuditTrailService.PropertyChanged -= OnAuditTrailChanged;
            }
            base.OnHandleDestroyed(e);
        }

        private void OnAuditTrailChanged(object sender, PropertyChangedEventArgs e)
        {
            if (IsHandleCreated)
            {
                BeginInvoke(new MethodInvoker(RefreshRecords));
            }
        }

        private static string CellText(IAuditDatabaseItem item, string mappingName)
        {
            PropertyInfo property = typeof(IAuditDatabaseItem).GetProperty(mappingName);
            object value = property.GetValue(item, null);
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        #endregion

        #region ISupportInitialize Members

        /// <summary>
        /// Signals the object that initialization is starting.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals the object that initialization is complete: the list takes the viewer's font,
        /// colours and columns.
        /// </summary>
        public void EndInit()
        {
            m_ListView.Font = new Font(m_FontFamily ?? Font.FontFamily.Name, m_FontSizePixels > 0 ? m_FontSizePixels : Font.Size, m_Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
            m_ListView.ForeColor = m_Foreground;
            if (m_Background != null)
            {
                m_ListView.BackColor = m_Background.StartColor;
            }
            m_ListView.Columns.Clear();
            if (m_VisibleColumns != null)
            {
                foreach (IColumnInfo column in m_VisibleColumns)
                {
                    m_ListView.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
                }
            }
        }

        #endregion
    }
}
