/*
 * Declares the structured type service, which adds type handling to IStructuredService and
 * ITypeNameResolver. Types are looked up by name or listed. Imported type infos are checked for
 * name conflicts and duplicate definitions, resolved to valid names for a data source container,
 * and created as root components. Types are deleted by name, and TypesChanged signals changes.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Services
{
  public interface IStructuredTypeService : IStructuredService, ITypeNameResolver
  {
    IStructuredTypeRootComponent GetType( string typeName );
    IEnumerable<IStructuredTypeRootComponent> GetAllTypes();
    bool TypeNameExists( string typeName );

    /// <summary>
    /// Flattens a type reference into results from flattenFunction, which receives a root
    /// component, a type reference, a tag and the parent result. parentResult defaults to
    /// default(TResult) and mergeBaseLevels defaults to true.
    /// </summary>
    IEnumerable<TResult> FlattenHierarchy<TResult>( IStructuredTypeReference typeReference,
                                                    Func<IStructuredTypeRootComponent, IStructuredTypeReference, ITag, TResult, TResult> flattenFunction,
                                                    bool mergeBaseLevels = true, TResult parentResult = default( TResult ) );

    IAddressToTypeNameMapping ResolveToValidTypeNames( IDataSourceContainer dataSourceContainer,
                                                       IEnumerable<IStructuredTypeInfo> structuredTypeInfos,
                                                       Func<IStructuredTypeInfo, string> suffixSuggestion );
    bool IsValidNewName( string nameCandidate, INamingContext namingContext );

    bool IsMemberNameValid( string memberName, IStructuredTypeInfo contexedStructuredTypeInfo );

    IConflict[] GetConflictingTypeNames( string controllerName, IStructuredTypeInfo[] structuredTypeInfos );
    void ValidateSameTypeDefinitionExists( IStructuredTypeInfo structuredTypeInfo );

    bool HasSameTypeDefinition( IStructuredTypeInfo structuredTypeInfo );
    IStructuredTypeRootComponent CreateType( IDataSourceContainer dataSourceContainer, IStructuredTypeInfo type );
    void DeleteTypes( IEnumerable<string> typeNames );
    event EventHandler TypesChanged;
  }
}
