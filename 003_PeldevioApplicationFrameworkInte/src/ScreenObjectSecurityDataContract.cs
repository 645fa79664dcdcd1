using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the security information of a screen object
    /// </summary>
    [DataContract]
    public class ScreenObjectSecurityDataContract
    {
        private List<string> m_SecurityGroups;
        private string m_VisibilityMode;

        /// <summary>
        /// Starndard constructor
        /// </summary>
        public ScreenObjectSecurityDataContract()
        {
            m_SecurityGroups = new List<string>();
        }

        /// <summary>
        /// List of SecurityGroups
       /// </summary>
        [DataMember]
        public List<string> SecurityGroups
        {
            set { m_SecurityGroups = value; }
            get { return m_SecurityGroups; }
        }

        /// <summary>
        /// Mode of VisibilityOnAccessDenied
        /// </summary>
        [DataMember]
        public string VisibilityMode
        {
            set { m_VisibilityMode = value; }
            get { return m_VisibilityMode; }
        }
    }
}
