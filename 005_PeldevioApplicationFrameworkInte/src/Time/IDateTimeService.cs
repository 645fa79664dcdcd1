/*
 * Supplies the current date and time through a replaceable service.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces.Time
{
    public interface IDateTimeService
    {
        DateTime Now { get; }
    }
}
