using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing information about an object that provides scripting features, 
    /// like an event service, a designer and the script text.
    /// </summary>
    public interface IScriptOwner 
    {
        IEventBindingService EventBindingService { get; }
        string ScriptFile { get; }
        string ScriptText { get; set; }

        void ShowEditor();
        void ShowEditor(int line, string filePath);
    }
}
