/*
 * A single ApplyLanguage method for objects that support multiple languages.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportMultiLanguage
    {
        void ApplyLanguage();
    }
}
