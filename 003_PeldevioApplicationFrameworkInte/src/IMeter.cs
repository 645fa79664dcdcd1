namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides the Meter information.
    /// </summary>
    public interface IMeter
    {
        /// <summary>
        /// Defines the minimum value of the scale.
        /// </summary>
        double Minimum { get; set; }

        /// <summary>
        /// Defines the maximum value of the scale.
        /// </summary>
        double Maximum { get; set; }

        /// <summary>
        /// Specifies the number of major tick divisions on the scale.
        /// </summary>
        int MajorTickCount { get; set; }

        /// <summary>
        /// Specifies the number of minor tick divisions per major tick interval on the scale.
        /// </summary>
        int MinorTickCount { get; set; }

    }
}
