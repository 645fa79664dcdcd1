using System;
using System.Drawing.Design;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The Command Service is used to find and execute command using reflection, using the command name. (To execute a command only knowing its name)
    /// It is esp. used in the scripting where only string commands are available.
    /// </summary>
    public interface ICommandService
    {
        bool CanExecute<T>(ICommand command, T parameter, out bool isHandled);
        void Execute<T>(ICommand command, T parameter, out bool isHandled);
        bool CanActivateTool(Type type);
        void ActivateTool(Type type);
        bool CanActivateTool(ToolboxItem toolboxItem);
        void ActivateTool(ToolboxItem toolboxItem);
        IAppearanceCommands AppearanceCommands { get; }
    }
}
