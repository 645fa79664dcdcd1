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
        /// Lets the form and each control on it that holds its own texts
        /// (<see cref="ISupportApplyResource"/>) apply them.
        /// </summary>
        /// <param name="form">The form.</param>
        public static void ApplyResourcesOnForm(this Form form)
        {
            ApplyResources(form);
        }

        private static void ApplyResources(Control control)
        {
            ISupportApplyResource supportApplyResource = control as ISupportApplyResource;
            if (supportApplyResource != null)
                supportApplyResource.ApplyResources();

            foreach (Control child in control.Controls)
                ApplyResources(child);
        }
    }
}
