/*
 * Extends IOpcClientServiceCF with design-time tag work: creating and adding data items, importing
 * and exporting tags, two update events, finding and selecting controllers, array tags and
 * removing unused tags.
 */
using System;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for design time OPC Client Service interface.
	/// </summary>
	public interface IOpcClientServiceIde : IOpcClientServiceCF
	{
		IDataItemBase CreateDataItem(IControllerBase controller);

		/// <summary>
		/// The new() constraint requires T to have a public parameterless constructor.
		/// </summary>
		IDataItemBase CreateDataItem<T>(IControllerBase controller) where T : IDataItemBase, new();

		IDataItemBase GetNextDataItem(string fullName);

		/// <summary>
		/// Try pattern: the returned bool reports success and dataItem carries the result.
		/// </summary>
		bool TryAddDataItem(string dataConnection, IControllerBase controller, out IDataItemBase dataItem);

		void ImportTags(IControllerBase dataSourceContainer);
		void ImportTags(IDataSourceContainer dataSourceContainer, IPrimitiveReference[] tags, bool typesArePresent);

		void ExportTags(IControllerBase dataSourceContainer);

		event EventHandler BeginDataUpdate;
		event EventHandler EndDataUpdate;

		int GetIndexOfController(string controllerName);

		IDataSourceContainer ShowControllerSelectionWindowAndSetController(IDataSourceContainer controller);

		void RefreshTargetInfoString();

		void CreateArrayTags(IGlobalDataItem globalDataItem);

		/// <summary>
		/// Called with no arguments, showConfirmationDialog is true and isBuildingProject is false.
		/// </summary>
		bool RemoveUnusedTags(bool showConfirmationDialog = true, bool isBuildingProject = false);

        string CreateUniqueTagName();
	}
}
