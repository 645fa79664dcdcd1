/*
 * Registers a product by key and reports registration, demo and trial state, and whether building
 * is enabled.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRegistrationService
	{
		void ShowRegistrationWindow();

		void RegisterProduct(string key);

		bool IsProductRegistered { get; }

		bool IsDemo { get; }

		int TrialDaysRemaining { get; }

		bool TrialExpired { get; }

		string RegistrationKey { get; }

		bool IsBuildEnabled { get; }
	}
}
