namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISettings
    {
        IProjectRunTimeSettings ProjectSettings { get;}
        /// <summary>
        /// System settings that are not associated with a specific project under the Properties Panel.
        /// </summary>
        ISystemSettings SystemSettings { get; }
    }
}
