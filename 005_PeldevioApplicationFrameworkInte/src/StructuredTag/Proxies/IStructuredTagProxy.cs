/*
 * Proxy for a structured tag that exposes its full name and raises change notifications.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Proxies
{
    public interface IStructuredTagProxy : INotifyPropertyChanged
    {
        string FullName { get;}
    }
}
