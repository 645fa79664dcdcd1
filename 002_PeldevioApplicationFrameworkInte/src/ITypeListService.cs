/*
 * Declares a service for listing designer, device and control type information and for handling
 * third-party controls. Callers add or remove third-party controls as IRemoteType sequences and
 * refresh their toolbox items. IControlInfo and IDesignerInfo are looked up by Type, or
 * IControlInfo by type name.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Combination of IToolboxService, IToolboxManagerService and IToolboxItemFactory.
  /// </summary>
  public interface ITypeListService
  {
    void AddThirdPartyControls(IEnumerable<IRemoteType> types);
    void RemoveThirdPartyControls(IEnumerable<IRemoteType> types);
    void UpdateThirdPartyToolboxItems();
    /// <summary>
    /// Takes an assembly-qualified name string, so callers can check a type by name alone.
    /// </summary>
    bool IsTypeSupportedByCurrentTerminal(string assemblyQualifiedName);
    string ThirdPartyFolderPath { get; }
    IDesignerInfo GetDesignerInfo(Type type);
    IControlInfo GetControlInfo(Type type);
    IControlInfo GetControlInfo(string typeName);
    IControlInfo GetThirdPartyControlInfo(Type type);

    List<IDesignerInfo> GetDesigners();
    List<IDesignerInfo> GetDevices();
    List<IControlInfo> GetControls();
    List<IControlInfo> GetThirdPartyControls();
    Type GetType(ToolboxItem toolboxItem);
    Type GetCreateType(ToolboxItem toolboxItem);
    void SetupTypeDescriptionProviders();
  }
}
