/*
 * Declares a memory-mapped file and a shared memory block; each exposes a raw buffer pointer, a
 * size and an open flag, and is released through IDisposable.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMappedFile : IDisposable
    {
        void Close(bool disconnect);
        void Grow(long initialSize);
        bool IsValid();
        bool Map();
        bool Map(long initialSize);
        long Resize(long initialSize);
        bool Unmap();

        string FileName { get; }
        long Size { get;}
        IntPtr Buffer { get;}
        bool IsOpen { get; }
    };

    public interface ISharedMemory : IDisposable
    {
        void Close();

        /// <summary>
        /// Size is 32-bit here, while IMappedFile.Size is 64-bit.
        /// </summary>
        Int32 Size { get;}
        IntPtr Buffer { get;}
        bool IsOpen { get;}
    };
}
