namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A culture that the date and time service offers as region.
    /// </summary>
    public class CultureInfoWrapper
    {
    }
}
