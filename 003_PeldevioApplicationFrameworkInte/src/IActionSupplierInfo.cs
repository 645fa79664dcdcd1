namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents an action supplier.
    /// </summary>
    public interface IActionSupplierInfo
    {
        /// <summary>
        /// Gets the actions.
        /// </summary>
        /// <value>The actions.</value>
        ActionList Actions { get; }

        /// <summary>
        /// Gets the target object.
        /// </summary>
        /// <value>The target object.</value>
        object TargetObject { get; }

        /// <summary>
        /// Gets the property path.
        /// </summary>
        /// <value>The property path.</value>
        string PropertyPath { get; }
    }
}
