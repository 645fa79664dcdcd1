/*
 * Compares two streams and returns the result as a bool.
 */
using System.IO;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStreamComparer
    {
        bool Compare(Stream firstStream, Stream secondStream);
    }
}
