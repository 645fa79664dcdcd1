/*
 * Inspects types and assemblies through IRemoteType descriptions. It resolves assemblies by
 * qualified name and lists assembly references. It resolves types from toolbox items or from a
 * type name and assembly path, lists exported and control types, and tests control support and
 * assignability. Some overloads take an AppDomain.
 */
using System.Reflection;
using System.Collections.Generic;
using System;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IReflectionOnlyService
	{
		Assembly GetAssemblyFromQualifiedName(string fullyQualifiedAssemblyName);

		IEnumerable<IAssemblyReferenceInfo> GetReferences(Type type);

		IEnumerable<IAssemblyReferenceInfo> GetReferences(IRemoteType remoteType);

		IEnumerable<IAssemblyReferenceInfo> GetReferences(IRemoteType remoteType, AppDomain appDomain);

		IEnumerable<IAssemblyReferenceInfo> GetDesignerReferences(Type type);

		IEnumerable<IAssemblyReferenceInfo> GetRuntimeReferences(Type type);

		IRemoteType GetType(ToolboxItem toolboxItem);

		/// <summary>
		/// GetType and GetCreateType come in pairs, for a toolbox item or for a type name with an
		/// assembly file path.
		/// </summary>
		IRemoteType GetCreateType(ToolboxItem toolboxItem);

		IRemoteType GetType(string fullTypeName, string assemblyFilePath);

		IRemoteType GetCreateType(string fullTypeName, string assemblyFilePath);

		PropertyInfo GetProperty(string fullTypeName, string assemblyFilePath, string propertyName);

		IRemoteType[] GetExportedTypes(AssemblyName assemblyName);

		IRemoteType[] GetExportedControlTypes(AssemblyName assemblyName);

		IRemoteType[] GetExportedControlTypes(AssemblyName assemblyName, AppDomain appDomain);

		bool IsControlTypeSupported(IRemoteType controlType);

		/// <summary>
		/// unsupportedTypes is passed by ref, so the method can replace the list the caller sees.
		/// </summary>
		bool IsControlSupported(object control, ref IList<Type> unsupportedTypes);

		bool IsControlType(string fullTypeName, string assemblyFilePath);

		bool IsAssignableFrom(string fullTypeName, string assemblyFilePath, string fullBaseTypeName, string baseAssemblyFilePath);

		/// <summary>
		/// isWriteable is an out result that comes back alongside the returned support flag.
		/// </summary>
		bool IsSupportedInCF(Type targetType, string propertyName, out bool isWriteable);
	}
}
