namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// What a route does with the messages it receives.
    /// </summary>
    public enum RouteAction
    {
    }
}
