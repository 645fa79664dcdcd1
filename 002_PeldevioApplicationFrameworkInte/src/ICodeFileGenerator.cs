using System.ComponentModel.Design;
using System.Security.Cryptography;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.SignatureInterfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface defining the behavior of the class that generate the PeldevioStudio code files.
    /// </summary>
    public interface ICodeFileGenerator
    {
        /// <summary>
        /// Generates the PeldevioStudio code file for the requested project item.
        /// </summary>
        /// <param name="projectItem">The requested project item.</param>
        void GenerateCodeFile(IProjectItem projectItem);

        ITarget Target { get; }

        ITargetInfo TargetInfo { get; }

        string GetCodeFilePath(IProjectItem projectItem);

        void AddObjectType(IProjectItem projectItem);
    }
}
