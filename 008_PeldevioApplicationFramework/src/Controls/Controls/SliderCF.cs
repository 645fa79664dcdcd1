using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A slider: a linear meter whose value the operator drags.
    /// </summary>
    public class SliderCF : LinearMeterBaseCF
    {
        #region Fields

        private bool m_Focus;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the slider shows a focus mark.
        /// </summary>
        public bool Focus
        {
            get { return m_Focus; }
            set { m_Focus = value; }
        }

        /// <summary>
        /// The operator drags the slider: it takes touches of its own.
        /// </summary>
        protected override bool TakesTouch
        {
            get { return true; }
        }

        /// <summary>
        /// Moves the slider to the touched point.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Value = ValueAt(e.Location);
            base.OnMouseDown(e);
        }

        /// <summary>
        /// Follows the dragging finger.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            Value = ValueAt(e.Location);
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Ends the drag at the released point and writes the value to the slider's bindings.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            Value = ValueAt(e.Location);
            DynamicBinding.WriteValues(DataBindings);
            base.OnMouseUp(e);
        }

        #endregion
    }
}
