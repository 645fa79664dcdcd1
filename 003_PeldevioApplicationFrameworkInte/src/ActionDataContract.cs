using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Dataclass for serializing the extra interface action properties
    /// e.g. action parameters
    /// </summary>
    [DataContract]
    public class ActionDataContract
    {
        private Dictionary<string, object> _properties;
        private List<ActionParameters> _actionParameterInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ActionDataContract()
        {
            _properties = new Dictionary<string, object>();
            _actionParameterInfo = new List<ActionParameters>();
        }

        /// <summary>
        /// Additional properties (development only)
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Properties
        {
            get { return _properties; }
            set { _properties = value; }
        }

        /// <summary>
        /// Parameters connected with the action (only used for export)
        /// </summary>
        [DataMember]
        public List<ActionParameters> ActionParameterInfo
        {
            set { _actionParameterInfo = value; }
            get { return _actionParameterInfo; }
        }
    }
}
