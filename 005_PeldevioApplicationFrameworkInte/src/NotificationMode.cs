/*
 * Two notification modes: on demand, or on new data.
 */
using System.ComponentModel.Design;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum NotificationMode
    {
        OnDemand,
        OnNewData
    }
}
