namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval of values and the text a screen object shows while its bound value lies in it.
    /// </summary>
    public class StringIntervalCF : IntervalCF<string>
    {
    }
}
