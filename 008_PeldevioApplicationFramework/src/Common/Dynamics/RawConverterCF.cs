using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Passes a data item's value to the bound property as it is, with no scaling or mapping.
    /// </summary>
    public class RawConverterCF : IValueConverterCF
    {
        private static readonly RawConverterCF s_Default = new RawConverterCF();

        /// <summary>
        /// Gets the converter that bindings share.
        /// </summary>
        public static RawConverterCF Default
        {
            get { return s_Default; }
        }
    }
}
