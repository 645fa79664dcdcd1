using System;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a screen object.
    /// </summary>
    public class RenderableCFAdapter : ObjectCFAdapter
    {
        /// <summary>
        /// Occurs when the object is released.
        /// </summary>
        public event EventHandler MouseUp
        {
            add { BaseObject.MouseUp += value; }
            remove { BaseObject.MouseUp -= value; }
        }

        /// <summary>
        /// Gets the name of the object.
        /// </summary>
        public override string Name
        {
            get { return BaseObject.Name; }
        }

        private BaseObject BaseObject
        {
            get { return (BaseObject)AdaptedObject; }
        }
    }
}
