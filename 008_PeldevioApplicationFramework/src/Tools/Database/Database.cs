using System.ComponentModel;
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

        #region Properties

        /// <summary>
        /// Gets or sets the file name of the database.
        /// </summary>
        public string DatabaseFileName
        {
            get { return m_DatabaseFileName; }
            set { m_DatabaseFileName = value; }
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
