/*
 * Loads assemblies by display name or file path as _Assembly, and reads an AssemblyName from a
 * file.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Interfaces;


namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAssemblyReferenceLoader
	{
        _Assembly Load(string assemblyDisplayName);
        _Assembly LoadFrom(string assemblyFilePath);

        AssemblyName GetAssemblyName(string filePath);
	}
}
