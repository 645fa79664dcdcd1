/*
 * Drives an import log form's progress bar: maximum, increment and reset.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IImportLogFormUI
	{
		int ProgressBarMaximum { get; set; }

		void IncrementProgressBarValue();
		void ResetProgressBarValue();
	}
}
