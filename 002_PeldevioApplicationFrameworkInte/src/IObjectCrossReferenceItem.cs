/*
 * A cross-reference item to an object, with a settable target type name.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IObjectCrossReferenceItem  : ICrossReferenceItem
    {
        string TargetType { get; set; }
    }
}
