/*
 * A cross-reference item for an action, naming the event, the action and its parameter as editable
 * strings.
 */
using System.Windows.Controls;
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IActionCrossReferenceItem : SignatureInterfaces.CrossReference.ICrossReferenceItem
    {
        string EventName { get; set; }
        string ActionName { get; set; }
        string ActionParam { get; set; }
    }
}
