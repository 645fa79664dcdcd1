using System.Windows.Forms;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Expression;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Interop.Internal;
using Peldevio.ApplicationFramework.Interop.OPC;
using Peldevio.ApplicationFramework.Interop.Trend;
using Peldevio.ApplicationFramework.Interop.User;
using Peldevio.ApplicationFramework.Interop.Alarm;
using Peldevio.ApplicationFramework.Interop.Security;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDrawingPrimitive : IBindableComponent, IScreenOwner
    {
        bool Visible { get; set; }

        bool Enabled { get; set; }
    }
}
