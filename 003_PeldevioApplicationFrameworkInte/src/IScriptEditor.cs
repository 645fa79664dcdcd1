using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interace provides basic capabilities to the Script editor.
    /// </summary>
    public interface IScriptEditor
    {
        /// <summary>
        /// It increases the flexibility of the Script Editor.
        /// As it is not a control itself the ScriptText is under the IScriptEditor control.
        /// </summary>
        string ScriptText { get; set; }

        IScriptOwner ScriptOwner { get; }

        Control Control { get; }

        /// <summary>
        /// Handles the selection.
        /// </summary>
        void MoveFileEnd();
        void UpdateEditor();
        void Show(int line);
        void Undo();
        void Redo();
    }
}
