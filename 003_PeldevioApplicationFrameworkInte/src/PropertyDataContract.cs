using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Dataclass for serializing the properties of a tagname in XML 
    /// </summary>
    [DataContract]
    [KnownType(typeof(VariantValue))]
    [KnownType(typeof(VariantValue[]))]
    [KnownType(typeof(FileDirectory))]
    public class PropertyDataContract
    {
        
        private Dictionary<string, object> m_Properties;
        private Dictionary<string, ActionDataContract> m_Actions;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PropertyDataContract()
        {
            m_Properties = new Dictionary<string, object>();
            m_Actions = new Dictionary<string, ActionDataContract>();
        }

        /// <summary>
        /// General properties of the tag group
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Properties
        {
            get { return m_Properties; }
            set { m_Properties = value; }
        }


        /// <summary>
        /// All properties of an element with connections  
        /// </summary>
        [DataMember]
        public Dictionary<string, ActionDataContract> Actions
        {
            get { return m_Actions; }
            set { m_Actions = value; }
        }


    }
}
