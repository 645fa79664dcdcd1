using System;

using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This service allows a caller to run other programs.
    /// </summary>
    public interface IRunService
    {
        /// <summary>
        /// Runs a program.
        /// </summary>
        /// <param name="filePath">path to the program to run.</param>
        /// <param name="arguments">command line arguments.</param>
        [Action(Name = "Run",
            ActionName = "Run",
            EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.RunViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Run.png",
            ReferenceType = ReferenceType.Service,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void Run(string filePath, string arguments);
    }
}
