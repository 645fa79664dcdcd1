namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
    /// <summary>
    /// This interface gives information about a BindingSource.
    /// You can get this information for a given BindingSource using the
    /// GetBindingSourceDescription method from the IPropertyBinderWPF interface.
    /// It distinguishes between normal data items and active addresses.
    /// </summary>
    public interface IBindingSourceDescription
    {
        bool IsOneWayBinding { get; }

        string BindingSourceName { get; set; }

        bool IsEmpty { get; }

        void SetBindingSourceName<TDataItem>(string instanceName);
    }
}
