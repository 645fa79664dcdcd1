/*
 * Declares the structured tag service, which extends IStructuredService with tag instance
 * handling. Import references are checked through IsValidNewName and GetConflictingTagNames and
 * resolved to valid names for a controller. Instances are created from structured references, and
 * TagsChanged signals changes.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Services;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{
  public interface IStructuredTagService : IStructuredService
  {
    void ResolveToValidTagNames( string controllerName, IEnumerable<ITagImportReference> structuredReferenceBases );
    bool IsValidNewName( string nameCandidate, INamingContext namingContext, bool checkForConflictingComponents );
    IConflict[] GetConflictingTagNames( IEnumerable<ITagImportReference> structuredReferenceBases );
    IAddressToTagInstancePathMapping GetAddressPathMapping( IEnumerable<IStructuredTagInstance> structuredTagInstances, char separatorToken );
    void CreateTagInstances( IEnumerable<IStructuredReference> instanceInfo, string controllerName );
    /// <summary>
    /// Bulk deletion needs the owning IDataSourceContainer, while DeleteStructuredTagInstance takes
    /// only a tag name.
    /// </summary>
    void DeleteStructuredTagInstances( IEnumerable<IStructuredTagInstance> structuredTagInstances, IDataSourceContainer controller );
    void DeleteStructuredTagInstance( string tagName );
    event EventHandler TagsChanged;
    bool IsTypeUsedByAnyTag( string typeName );
  }
}
