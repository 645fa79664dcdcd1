/*
 * Adds two EventHandler events, IntancesCreated and Ran, to the standard
 * ISupportInitializeNotification initialization contract.
 */
using System;

using System.ComponentModel; // for ISupportInitializeNotification

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRuntimeInitializeNotification : ISupportInitializeNotification
    {
        event EventHandler IntancesCreated;
        event EventHandler Ran;
    }
}
