namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a property that is about to change, carrying the proposed new value.
    /// </summary>
    public class PropertyChangingEventArgs : System.ComponentModel.PropertyChangingEventArgs
    {
        /// <summary>
        /// Creates the event data.
        /// </summary>
        /// <param name="propertyName">The name of the property that is about to change.</param>
        /// <param name="newValue">The proposed new value.</param>
        public PropertyChangingEventArgs(string propertyName, object newValue)
            : base(propertyName)
        {
            NewValue = newValue;
        }

        /// <summary>
        /// Gets the proposed new value of the property.
        /// </summary>
        public object NewValue { get; private set; }
    }
}
