/*
 * A cross-reference item exposing an alarm viewer's server identity, port and alarm event limit.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmViewerCrossReferenceItem : ICrossReferenceItem
    {
        string ServerID { get; }

        int ServerPort { get; }

        int MaximumAlarmEvents { get; }
    }
}
