using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A culture that the date and time service offers as region.
    /// </summary>
    public class CultureInfoWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CultureInfoWrapper"/> class.
        /// </summary>
        /// <param name="cultureInfo">The culture.</param>
        public CultureInfoWrapper(CultureInfo cultureInfo)
        {
            CultureInfo = cultureInfo;
        }

        /// <summary>
        /// Gets the culture.
        /// </summary>
        public CultureInfo CultureInfo { get; private set; }

        /// <summary>
        /// Gets the name of the culture to show.
        /// </summary>
        public override string ToString()
        {
            return CultureInfo.DisplayName;
        }
    }
}
