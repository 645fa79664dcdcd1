/*
 * Shows IDE options and adds or gets option objects keyed by their type.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IIDEOptionsService
    {
        void Show();

        T AddOption<T>() where T : class, new();

        T GetOption<T>() where T : class, new();

        T GetOption<T>(bool addIfNotExists) where T : class, new();
    }
}
