namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This inteface provides print services to the output window.
    /// </summary>
    public interface IOutputWindowService
    {
        void Print(params string[] message);
        void Clear();
    }
}
