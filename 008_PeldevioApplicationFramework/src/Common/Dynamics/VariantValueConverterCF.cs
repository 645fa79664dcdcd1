using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a data item's variant value to the type of the bound property and back.
    /// </summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        private static readonly VariantValueConverterCF s_Default = new VariantValueConverterCF();

        /// <summary>
        /// Gets the converter that bindings share.
        /// </summary>
        public static VariantValueConverterCF Default
        {
            get { return s_Default; }
        }
    }
}
