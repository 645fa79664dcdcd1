/*
 * Exposes a read-write VariantValue that is marked as always browsable in the editor.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptTag
    {
        [EditorBrowsable(EditorBrowsableState.Always)]
        VariantValue Value { get; set; }
    }
}
