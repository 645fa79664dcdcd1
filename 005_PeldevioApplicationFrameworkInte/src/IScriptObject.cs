/*
 * Exposes a Source object that stays visible to editor IntelliSense.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptObject
    {
        [EditorBrowsable(EditorBrowsableState.Always)]
        object Source { get; }
    }
}
