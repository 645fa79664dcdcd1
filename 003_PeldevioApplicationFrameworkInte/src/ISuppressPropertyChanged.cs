/*
 * Declares Begin and End calls together with an IsSuppressed flag.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISuppressPropertyChanged
    {
        void Begin();
        void End();
        bool IsSuppressed { get; }
    }
}
