using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>
    /// One value a data logger logs: the value it is bound to and the database column it goes to.
    /// </summary>
    public class LogItem : Component, ILogItem
    {
        #region Fields

        private string m_Name;
        private string m_DatabaseFieldName;
        private VariantValue m_DataSourceValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LogItem"/> class and adds it to the container.
        /// </summary>
        /// <param name="container">The container of the data logger's components.</param>
        public LogItem(IContainer container)
        {
            container.Add(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the log item.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the name of the database column the value is logged to.
        /// </summary>
        public string DatabaseFieldName
        {
            get { return m_DatabaseFieldName; }
            set { m_DatabaseFieldName = value; }
        }

        /// <summary>
        /// Gets or sets the value that is logged.
        /// </summary>
        public VariantValue DataSourceValue
        {
            get { return m_DataSourceValue; }
            set { m_DataSourceValue = value; }
        }

        #endregion
    }
}
