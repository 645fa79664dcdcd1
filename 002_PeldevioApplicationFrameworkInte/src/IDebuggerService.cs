namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IDebuggerService
	{
        /// <summary>
        /// Shows the debugger, and connects to the currently running process (if any).
        /// </summary>
		void ShowDebugger();
	}
}
