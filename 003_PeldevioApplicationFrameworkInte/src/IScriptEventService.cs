/*
 * Declares how events of an object are tied to script methods, with each operation addressing the
 * event either by EventDescriptor or by event name string. Two HookupEvent overloads also accept
 * an explicit method name, while the other two omit it. The remaining queries report whether an
 * event is hooked up, list all or only hooked-up events, return the handler name, and resolve the
 * script object or an EventDescriptor from a name.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptEventService
    {
        void HookupEvent(object eventObject, EventDescriptor eventDescriptor);

        /// <summary>
        /// The SuppressMessage attributes only silence code-analysis naming rules about these
        /// parameters and do not change behavior.
        /// </summary>
        void HookupEvent(object eventObject, EventDescriptor eventDescriptor, [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")] string methodName);

        void HookupEvent(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName);

        void HookupEvent(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName, [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")] string methodName);

        bool IsEventHookedUp(object eventObject, EventDescriptor eventDescriptor);

        bool IsEventHookedUp(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName);
        
        void UnhookEvent(object eventObject, EventDescriptor eventDescriptor);

        void UnhookEvent(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName);

        EventDescriptorCollection GetEvents(object eventObject);

        EventDescriptorCollection GetHookedUpEvents(object eventObject);

        string GetEventHandlerName(object eventObject, EventDescriptor eventDescriptor);

        string GetEventHandlerName(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName);

        object GetScriptObject(object eventObject);

        /// <summary>
        /// Resolves an event name to its EventDescriptor on the given object.
        /// </summary>
        EventDescriptor GetEventDescriptor(object eventObject, [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Event")] string eventName);
    }
}
