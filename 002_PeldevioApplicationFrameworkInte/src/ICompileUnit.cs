using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface describing the capabilities of a class that represents a system compile unit.
    /// </summary>
    /// <remarks>Compile units are those elements in a project that contain code and represent a single unit.
    /// For example, Screen files, Symbols, Message Files, etc.</remarks>
    public interface ICompileUnit
    {
        /// <summary>
        /// Writes the associated CodeDom based type to a C# class for compilation.
        /// </summary>
        /// <returns>The location of the final generated C# file.</returns>
        string WriteCSharpCodeToFile(ICodeFileGenerator codeFileGenerator);

        void UpdateTypeReferences();

        IEnumerable<IRemoteAssembly> ReferencedAssemblies { get; }
        string[] ResourceFiles { get; }
    }
}
