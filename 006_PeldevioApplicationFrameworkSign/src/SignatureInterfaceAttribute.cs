using System;

namespace Peldevio.ApplicationFramework.SignatureInterfaces
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public class SignatureInterfaceAttribute: Attribute
    {
        /// <summary>
        /// Important: this ctor should only be used when developing the interface and nothing else besides embedded manual unit tests
        /// 
        /// </summary>
        public SignatureInterfaceAttribute()
        {
            
        }

        public SignatureInterfaceAttribute(string reason, string birthVersion, bool requiresProtectedVirtualImplementation = false)
        {
            if(string.IsNullOrEmpty(reason))
            {
                throw new Exception("There is always a reason for a signature");
            }

            RequiresProtectedVirtualImplementation = requiresProtectedVirtualImplementation;
            
            Reason = new Reason(reason, birthVersion);
        }

        public bool RequiresProtectedVirtualImplementation { get; private set; }

        public Reason Reason { get; private set; }
    }
}
