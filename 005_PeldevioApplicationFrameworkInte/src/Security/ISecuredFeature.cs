/*
 * Extends a feature with a GUID identity, a display name, a description, an access flag and an
 * essential flag.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces.Security
{
	public interface ISecuredFeature : IFeature, INotifyPropertyChanged
    {
        Guid Id { get; }
        string FriendlyName { get; }

        string Description { get; }
        bool HasAccess { get; }
        bool IsEssential { get; }
    }
}
