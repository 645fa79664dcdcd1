using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{
    /// <summary>
    /// Wrapper class for the controller specific IAddressDescriptor with a hashcode function, so that this can be used as key in dictionaries.
    /// Identity is solely reliant on the hash code of the member objects <code>controllerName</code>  and <code>controllerAddressDescriptor.ToString(':')</code>
    /// </summary>
    public class IxAddressDescriptor : IIxAddressDescriptorIde
    {
        public IxAddressDescriptor(IAddressDescriptor addressDescriptor, string controllerName)
        {
            AddressDescriptor = addressDescriptor;
            ControllerName = controllerName;
        }
        /// <summary>
        /// PeldevioDescriptor for a specific provider.
        /// </summary>
        public IAddressDescriptor AddressDescriptor { get; set; }
        /// <summary>
        /// The name of the controller that provides data for the specific data.
        /// <seealso cref="AddressDescriptor"/>
        /// </summary>
        public string ControllerName { get; set; }

        public override int GetHashCode()
        {
            return AddressDescriptor.GetiXControlAddress(':').GetHashCode() ^ ControllerName.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var that = obj as IxAddressDescriptor;
            if (that == null || that.GetType() != GetType()) { return false; }
            return ControllerName == that.ControllerName && AddressDescriptor.GetiXControlAddress(':') == that.AddressDescriptor.GetiXControlAddress(':');
        }
    }

    public class IxExtendedAddressDescriptor : IxAddressDescriptor
    {
        public IxExtendedAddressDescriptor(IAddressDescriptor addressDescriptor, string controllerName, string pathRoot)
            : base(addressDescriptor, controllerName)
        {
            PathRoot = pathRoot;
        }

        /// <summary>
        /// A root path for searching file for the controller addresses. For example excel calculating controller uses this for file paths.
        /// </summary>
        public string PathRoot { get; set; }

        public override int GetHashCode()
        {
            return base.GetHashCode() ^ PathRoot.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var that = obj as IxExtendedAddressDescriptor;
            if (that == null) { return false; }
            return base.Equals(obj) && that.PathRoot.Equals(PathRoot);
        }
    }
}
