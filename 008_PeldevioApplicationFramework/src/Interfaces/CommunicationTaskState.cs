/*
 * Combinable outcome flags for a communication task; zero means no flag.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum CommunicationTaskState : int
    {
        Unknown = 0,
        Success = 1,
        Failed = 2,
        Abort = 4
    }
}
