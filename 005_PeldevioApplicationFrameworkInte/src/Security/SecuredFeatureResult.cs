namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    /// <summary>
    /// What the lookup of a secured feature returns.
    /// </summary>
    public class SecuredFeatureResult
    {
    }
}
