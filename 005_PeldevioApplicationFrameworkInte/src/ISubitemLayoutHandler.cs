/*
 * An Initialize call paired with a readable IsInitialized flag.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISubitemLayoutHandler
    {
        bool IsInitialized { get; }
        void Initialize();
    }
}
