/*
 * Lifecycle contract for a tool: RegisterServices, Init, Run, Stop and an IsInitialized check. Its
 * Initialized event passes the tool itself through IToolEventHandler.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate void IToolEventHandler(ITool beTool);

    public interface ITool
    {
        event IToolEventHandler Initialized;

        string Name { get; set;}
        object Owner { get; set;}

        void RegisterServices();
        void Init();
        void Run();
        void Stop();
        bool IsInitialized();
    }
}
