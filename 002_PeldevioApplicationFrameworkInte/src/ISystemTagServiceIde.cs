using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// IDE Interface of Peldevio.ApplicationFramework.Tools.Tags.SystemTag.SystemTagService
  /// </summary>
  public interface ISystemTagServiceIde : ISystemTagServiceCF
  {
    /// <summary>
    /// Registers a System Tag
    /// </summary>
    /// <param name="systemTagInfo"></param>
    void Register( ISystemTagInfo systemTagInfo );

    /// <summary>
    /// A enumerable list of ISystemTagInfo registered with Peldevio.ApplicationFramework.Tools.Tags.SystemTag.SystemTagService
    /// </summary>
    IEnumerable<ISystemTagInfo> SystemTagInfos { get; }

    /// <summary>
    /// Initializes the systemTagInfo.InitialValue using the ISystemDataSource.GetEvaluationForSystemTag method.
    /// </summary>
    /// <param name="systemTagInfo"></param>
    void UpdateInitialValues( ISystemTagInfo systemTagInfo );

    /// <summary>
    /// Creates the ISystemDataItem for the passed in ISystemTagInfo.
    /// </summary>
    /// <param name="systemTagInfo"></param>
    /// <returns></returns>
    ISystemDataItem CreateSystemDataItem( ISystemTagInfo systemTagInfo );

    /// <summary>
    /// Returns the DefaultName to use for the ISystemDataItem.Name.
    /// </summary>
    /// <param name="systemTagInfo"></param>
    /// <returns></returns>
    string DefaultName( ISystemTagInfo systemTagInfo );
  }
}
