using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a screen object.
    /// </summary>
    public class RenderableCFAdapter : ObjectCFAdapter
    {
        private MouseEventHandler m_MouseUp;

        /// <summary>
        /// Occurs when the object is released.
        /// </summary>
        public event MouseEventHandler MouseUp
        {
            add
            {
                if (m_MouseUp == null)
                {
                    BaseObject.MouseUp += OnMouseUp;
                }
                m_MouseUp += value;
            }
            remove
            {
                m_MouseUp -= value;
                if (m_MouseUp == null)
                {
                    BaseObject.MouseUp -= OnMouseUp;
                }
            }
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

        private void OnMouseUp(object sender, EventArgs e)
        {
            MouseEventHandler handler = m_MouseUp;
            if (handler != null)
            {
                handler(sender, (MouseEventArgs)e);
            }
        }
    }
}
