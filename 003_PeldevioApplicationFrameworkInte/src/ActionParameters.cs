using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Dataclass for serializing the action parameters
    /// </summary>
    [DataContract]
    public class ActionParameters
    {
        private Dictionary<string, object> _Parameters;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ActionParameters()
        {
            _Parameters = new Dictionary<string, object>();
        }

        /// <summary>
        /// Additional parameters (development only)
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }


    }
}
