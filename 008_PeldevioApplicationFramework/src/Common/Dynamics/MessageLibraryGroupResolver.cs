namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Finds the message group of the application's text library that a
    /// <see cref="MessageLibraryDynamicsConverterCF"/> names.
    /// </summary>
    public class MessageLibraryGroupResolver
    {
    }
}
