/*
 * A bindable component owned by a screen, with settable Visible and Enabled flags.
 */
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDrawingPrimitive : IBindableComponent, IScreenOwner
    {
        bool Visible { get; set; }

        bool Enabled { get; set; }
    }
}
