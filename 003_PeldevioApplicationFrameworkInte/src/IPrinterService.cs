/*
 * Declares a printer service that exposes only a read-only Type.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPrinterService
    {
        Type Type { get; }
    }
}
