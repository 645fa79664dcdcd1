using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    /// <summary>
    /// Describes a column of an alarm or audit trail list: the field it shows, its header and its width.
    /// </summary>
    public class AlarmColumnInfo : IColumnInfo
    {
        #region Fields

        private string m_MappingName;
        private string m_HeaderName;
        private double m_ColumnWidth;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the field the column shows.
        /// </summary>
        public string MappingName
        {
            get { return m_MappingName; }
            set { m_MappingName = value; }
        }

        /// <summary>
        /// Gets or sets the header of the column.
        /// </summary>
        public string HeaderName
        {
            get { return m_HeaderName; }
            set { m_HeaderName = value; }
        }

        /// <summary>
        /// Gets or sets the width of the column, in pixels.
        /// </summary>
        public double ColumnWidth
        {
            get { return m_ColumnWidth; }
            set { m_ColumnWidth = value; }
        }

        #endregion
    }
}
