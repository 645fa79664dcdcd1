/*
 * Read-only rotation state: an angle, its index, and whether the orientation is landscape.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenRotation
    {
        int Angle { get; }          // 0, 90, 180, 270
        int Index { get; }          // 0, 1, 2, 3 
        bool IsLandscape { get; }
    }
}
