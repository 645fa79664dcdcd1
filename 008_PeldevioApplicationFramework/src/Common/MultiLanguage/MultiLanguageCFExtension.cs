using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    /// <summary>
    /// Applies the texts of the current language on screens.
    /// </summary>
    public static class MultiLanguageCFExtension
    {
        /// <summary>
        /// Lets the form, each control on it and each object the screen draws that holds its own texts
        /// (<see cref="ISupportApplyResource"/>) apply them, and draws the form anew with its texts.
        /// </summary>
        /// <param name="form">The form.</param>
        public static void ApplyResourcesOnForm(this Form form)
        {
            ApplyResources(form);

            Controls.Controls.Form screen = form as Controls.Controls.Form;
            if (screen != null)
            {
                foreach (IDrawingPrimitive drawingPrimitive in screen.DrawingPrimitives)
                {
                    ISupportApplyResource supportApplyResource = drawingPrimitive as ISupportApplyResource;
                    if (supportApplyResource != null)
                    {
                        supportApplyResource.ApplyResources();
                    }
                }
            }

            form.Invalidate();
        }

        private static void ApplyResources(Control control)
        {
            ISupportApplyResource supportApplyResource = control as ISupportApplyResource;
            if (supportApplyResource != null)
            {
                supportApplyResource.ApplyResources();
            }

            foreach (Control child in control.Controls)
            {
                ApplyResources(child);
            }
        }
    }
}
