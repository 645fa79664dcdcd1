/*
 * A cross-reference provider to which object types can be added.
 */
using System;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IObjectCrossReferenceProvider : ICrossReferenceProvider
    {
        void AddType(Type type);
    }
}
