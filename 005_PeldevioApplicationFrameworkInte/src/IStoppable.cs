/*
 * A single parameterless Stop method for objects that can be stopped.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStoppable
    {
        void Stop();
    }
}
