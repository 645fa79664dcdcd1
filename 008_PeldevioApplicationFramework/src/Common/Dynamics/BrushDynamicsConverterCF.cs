using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value to the brush of the interval that holds it (colour dynamics).
    /// </summary>
    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        #region Fields

        private readonly BrushCFIntervalMapper m_BrushIntervalMapper = new BrushCFIntervalMapper();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the mapper that holds the brush intervals and the default brush.
        /// </summary>
        public BrushCFIntervalMapper BrushIntervalMapper
        {
            get { return m_BrushIntervalMapper; }
        }

        #endregion
    }
}
