/*
 * Signature for a trend viewer that registers and unregisters itself on a timer and formats
 * timestamps as text.
 */
using System;

namespace Peldevio.ApplicationFramework.SignatureInterfaces.Trend
{
    [SignatureInterface(Reasons.ElleTecSeltefenGetIxDeveloper2Compatibility,Versions.Release2, true)]
    public interface ITrendViewerCFSignature
    {
        void RegisterTrendOnTimer();

        void UnregisterTrendOnTimer();

        string GetTimeText(DateTime dateTime);
    }
}
