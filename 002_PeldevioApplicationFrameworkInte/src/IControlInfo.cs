/*
 * Type info for a control, adding its metadata, group name and the type to create.
 */
using System;
using Peldevio.ApplicationFramework.SignatureInterfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControlInfo : ITypeInfo
    {
        IControlMetadata Metadata { get; }

        string GroupName { get; }

        Type CreateType { get; }
    }
}
