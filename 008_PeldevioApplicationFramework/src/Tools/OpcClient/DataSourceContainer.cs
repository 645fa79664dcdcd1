using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A controller: the driver and server it is reached through and the data items it holds.
    /// The generated controller components derive from it.
    /// </summary>
    public class DataSourceContainer : Component, IDataSourceContainer, ISupportInitialize, ISupportMultiLanguage
    {
        #region Fields

        private readonly List<DataItem> m_DataItems = new List<DataItem>();
        private string m_Driver;
        private string m_Node;
        private string m_Servername;
        private string m_TargetInfoString;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the data items of the controller.
        /// </summary>
        public List<DataItem> DataItems
        {
            get { return m_DataItems; }
        }

        /// <summary>
        /// Gets or sets the name of the driver the controller is reached through.
        /// </summary>
        public string Driver
        {
            get { return m_Driver; }
            set { m_Driver = value; }
        }

        /// <summary>
        /// Gets or sets the network node of the server.
        /// </summary>
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>
        /// Gets or sets the name of the server the driver runs in.
        /// </summary>
        public string Servername
        {
            get { return m_Servername; }
            set { m_Servername = value; }
        }

        /// <summary>
        /// Gets or sets the description of the target system handed to the driver.
        /// </summary>
        public string TargetInfoString
        {
            get { return m_TargetInfoString; }
            set { m_TargetInfoString = value; }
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

        /// <summary>
        /// Signals that the initialization of the controller starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the initialization of the controller is done.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    }
}
