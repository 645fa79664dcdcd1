using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// The application's database: the file the data loggers, alarms and recipes store their rows in.
    /// The generated Database component derives from it.
    /// </summary>
    public class Database : Component, ISupportMultiLanguage
    {
        #region Fields

        private string m_DatabaseFileName;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Database"/> class and registers the
        /// database service of the application, through which the tools reach it.
        /// </summary>
        public Database()
        {
            ServiceContainerCF.Instance.AddService(typeof(IDatabaseService), new DatabaseService(this));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the file name of the database, as the project was designed with it; at run
        /// time the file of that name in the program's folder is used.
        /// </summary>
        public string DatabaseFileName
        {
            get { return m_DatabaseFileName; }
            set { m_DatabaseFileName = value; }
        }

        /// <summary>
        /// Gets the full path of the database file at run time.
        /// </summary>
        public string DatabaseFilePathName
        {
            get { return DatabaseService.GetRuntimeFilePath(m_DatabaseFileName); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        #endregion
    }
}
