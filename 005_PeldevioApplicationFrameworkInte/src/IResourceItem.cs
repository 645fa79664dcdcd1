/*
 * Describes a keyed resource entry with a reference value, a current value and per-language
 * values, and it raises property change notifications. LanguageValues is get-only, so the
 * dictionary itself cannot be replaced through this interface.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IResourceItem : INotifyPropertyChanged
    {
        string Key { get; set; }
        object ReferenceValue { get; set; }
        object CurrentValue { get; set; }
        IDictionary<string, object> LanguageValues { get; }
        void SetValue(string name, object value);
        void Update();
    }
}
