using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Database;

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    /// <summary>
    /// The audit trail: the database file the operators' actions are recorded in, its maximum size and
    /// whether the oldest records give way when it is full. The generated AuditTrail component derives
    /// from it.
    /// </summary>
    public class AuditTrail : Component, IAuditTrail, ISupportMultiLanguage
    {
        #region Fields

        private readonly List<string> m_SuppressedLogActionNameList = new List<string>();
        private string m_DatabaseFileName;
        private int m_MaxSize;
        private bool m_CyclicLogging;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrail"/> class: registers the audit
        /// trail service, which records the changes of the application's tags marked for it.
        /// </summary>
        public AuditTrail()
        {
            AuditTrailService auditTrailService = new AuditTrailService(this);
            ServiceContainerCF.Instance.AddService(typeof(IAuditTrailService), auditTrailService);
            auditTrailService.AuditTags(ApplicationTags.GetGlobalDataItems());
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the file name of the audit trail's database.
        /// </summary>
        public string DatabaseFileName
        {
            get { return m_DatabaseFileName; }
            set { m_DatabaseFileName = value; }
        }

        /// <summary>
        /// Gets or sets the maximum size of the audit trail's database in megabytes.
        /// </summary>
        public int MaxSize
        {
            get { return m_MaxSize; }
            set { m_MaxSize = value; }
        }

        /// <summary>
        /// Gets or sets whether the oldest records give way to new ones when the database is full.
        /// </summary>
        public bool CyclicLogging
        {
            get { return m_CyclicLogging; }
            set { m_CyclicLogging = value; }
        }

        /// <summary>
        /// Gets the names of the actions that are not recorded.
        /// </summary>
        public IList<string> SuppressedLogActionNameList
        {
            get { return m_SuppressedLogActionNameList; }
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
