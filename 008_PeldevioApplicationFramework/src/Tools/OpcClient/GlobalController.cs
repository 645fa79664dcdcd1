using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// Holds the tags of the application (<see cref="GlobalDataItems"/>) and the poll groups they are
    /// read in. The generated Tags component derives from it.
    /// </summary>
    public class GlobalController : Component, IGlobalController, ISupportInitialize, ISupportMultiLanguage
    {
        #region Fields

        private readonly List<GlobalDataItem> m_GlobalDataItems = new List<GlobalDataItem>();
        private readonly List<PollGroup> m_PollGroups = new List<PollGroup>();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the tags of the application.
        /// </summary>
        public List<GlobalDataItem> GlobalDataItems
        {
            get { return m_GlobalDataItems; }
        }

        /// <summary>
        /// Gets the poll groups the tags are read in.
        /// </summary>
        public List<PollGroup> PollGroups
        {
            get { return m_PollGroups; }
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
        /// Activates the controllers chosen on the panel and deactivates the others.
        /// </summary>
        public void SetActiveControllers()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        /// <summary>
        /// Signals that the initialization of the tags starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the tags are set up: each tag starts with the initial value of its elements.
        /// </summary>
        public void EndInit()
        {
            foreach (GlobalDataItem globalDataItem in m_GlobalDataItems)
            {
                globalDataItem.ApplyInitialValue();
            }
        }

        #endregion
    }
}
