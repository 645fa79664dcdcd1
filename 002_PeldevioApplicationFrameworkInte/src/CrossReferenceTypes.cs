/*
 * Bit flags naming the kinds of items a cross reference can point at. Each value is a distinct
 * power of two, so several kinds can be combined in one value.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum CrossReferenceTypes
    {
        /// <summary>
        /// None is zero, so it never matches in a flag test.
        /// </summary>
        None = 0,
        GlobalDataItem = 1,
        Font = 2,
        Renderable = 4,
        Symbol = 8,
        Recipe = 16,
        Screen = 32,
        DataLogger = 64,
        TrendViewer = 128,
        Uri = 256,
        Object = 512,
        Expression = 1024,
        AlarmViewer = 2048,
        Report = 4096,
        AliasInstanceDataItem = 8192,
        Alias = 16384,
        StructuredTag = 32768,
        Script = 65536,
        TextLibrary = 131072,
        /// <summary>
        /// 262144 is bit 18, so a further kind needs the next power of two.
        /// </summary>
        DatabaseService = 262144
    }
}
