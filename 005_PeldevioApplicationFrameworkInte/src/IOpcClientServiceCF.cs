using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Service class for OPC Client.
  /// </summary>
  public interface IOpcClientServiceCF
  {
    IGlobalController            GlobalController { get; }

    IExtendedBindingList<IDataSourceContainer> Controllers { get; }

    /// <summary>
    /// Event raised after all defined controllers are initialized.
    /// </summary>
    event EventHandler ControllersInitialized;

    IDataItemBase AddNewDataItem(string name, string id, IControllerBase controller);
    IDataItemBase AddNewDataItem(Type itemType, string name, string id, IControllerBase controller);
    IDataItemBase AddNewDataItem<T>(string name, string id, IControllerBase controller) where T : IDataItemBase, new();
    IDataItemBase AddNewDataItem(string name, string id, IControllerBase controller,
                                 bool logToAuditTrail, double offset, double gain,
                                 BEDATATYPE beDataType, short size);
    IDataItemBase AddNewDataItem(IGlobalDataItem globalDataItem, string id, string controllerName);

    [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "We can't use IList<T> because of the serialization mechanism")]
    SortedList<string, ControllerRunTimeSetting>
      LoadControllerRunTimeSettings(string folderPath);
    
    [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "We can't use IList<T> because of the serialization mechanism")]
    void SaveControllerRunTimeSettings(SortedList<string,
                                       ControllerRunTimeSetting> controllerRunTimeSettings,
                                       string folderPath);

    /// <summary>
    /// Shows the run time driver settings.
    /// </summary>
    /// <param name="controller">The driver controller.</param>
    /// <returns><see langword="true"/> if the call succeeded; otherwise <see langword="false"/>.</returns>
    bool  ShowRunTimeDriverSettings(string controller);

    /// <summary>
    /// Event raised when RunTimeDriverSettings are closed.
    /// </summary>
    event EventHandler RunTimeDriverSettingsClosed;

    /// <summary>
    /// finds a global Dataitem
    /// </summary>
    IGlobalDataItem FindGlobalDataItem(IDataItem                                 dataItem);
    IGlobalDataItem FindGlobalDataItem(string                                    name);

    /// <summary>
    /// Creates the tag info collection.
    /// </summary>
    /// <returns>Collection of tag names.</returns>
    IEnumerable<string> GetTagNames(bool includeStructuredTags);

    /// <summary>
    /// Sets the OPC timeout counter to max cycles count.
    /// </summary>
    /// <param name="controllerName">name of the controller.</param>
    /// <param name="count">The count. - if the number is zero the counting is done</param>
    void SetExternalOpcTimeoutCounter(string controllerName, UInt32 count);

    /// <summary>
    /// return the number of driver controllers in the project
    /// </summary>
    int GetDriverNumber();
  }
}
