namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Converts values between a binding's source and its target.
    /// </summary>
    public interface IValueConverterCF
    {
    }
}
