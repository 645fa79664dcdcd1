/*
 * A global data item tied to a named system tag that accepts system value updates as a
 * VariantValue.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemDataItem : IGlobalDataItem
    {
        string SystemTagInfoName { get; }
        void UpdateSystemValue(VariantValue value);
    }
}
