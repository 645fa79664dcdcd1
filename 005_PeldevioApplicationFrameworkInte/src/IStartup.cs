/*
 * Two parameterless start-up steps, Init and Run.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStartup
    {
        void Init();
        void Run();
    }
}
