/*
 * Describes a designer: its type and pane title, plus flags for deletion, startup loading,
 * multiple instances, hiding, scripting and import.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerMetadata
    {
        Type DesignerType { get; }

        string DesignPaneTitle { get; }

        bool Deletable { get; }

        bool LoadOnStartup { get; }

        bool AllowMultiple { get; }

        bool Hidden { get; }

        bool Scriptable { get; }

        bool AllowImport { get; }
    }
}
