/*
 * Event-only service for tag changes. It raises property changes and tag additions, has separate
 * TagDeleting and TagDeleted events that carry TagChangedEventArgs, and raises a plain
 * StructuredTagsChanged event.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITagChangedNotificationServiceCF
    {
        event EventHandler<TagPropertyChangedEventArgs> TagPropertyChanged;
        event EventHandler<TagChangedEventArgs> TagAdded; 
        event EventHandler<TagChangedEventArgs> TagDeleting;
        event EventHandler<TagChangedEventArgs> TagDeleted;
        event EventHandler StructuredTagsChanged;

    }
}
