/*
 * Declares script editor operations: creating an event handler for an event descriptor, removing
 * unused hookups from a script owner, listing compatible methods, and showing the editor,
 * optionally at a line. Event wiring itself is reached through the exposed IScriptEventService.
 */
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptEditorService
    {
        IScriptEventService ScriptEventService { get; }

        // Create and hookup event
        void AddEventHandler(EventDescriptor eventDescriptor, [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]  string methodName);
        void RemoveUnusedEventHookups(IScriptOwner scriptOwner);
        ICollection GetCompatibleMethods(EventDescriptor eventDescriptor);

        // Show and bring to front
        void Show(int lineNumber);
        IScriptEditor ScriptEditor { get; }
        void ShowEditor();
        void ShowEditor(int line);
    }
}
