using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProgressTask : IDisposable
	{
		/// <summary>
		/// Occurs when the task successfully finished.
		/// </summary>
		event EventHandler Finished;

		/// <summary>
		/// Occurs when the task has been cancelled.
		/// </summary>
		event EventHandler Aborted;

		/// <summary>
		/// Gets the title.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets the message to display to the user.
		/// </summary>
		string Message { get; }

		/// <summary>
		/// Stops the running task, raising the Finished event.
		/// </summary>
		void End();

		/// <summary>
		/// Raises the Aborted event which the task class can use to cancel its work. 
		/// </summary>
		void Abort();

		/// <summary>
		/// Gets a value indicating whether abort has been called.
		/// </summary>
		bool IsAborting { get; }

		/// <summary>
		/// Gets a value indicating whether this task has ended or is aborting.
		/// </summary>
		bool HasEnded { get; }

		/// <summary>
		/// Gets a value indicating whether this instance supports aborting.
		/// </summary>
		bool IsAbortable { get; }
	}
}
