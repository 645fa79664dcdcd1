/*
 * Exposes one call that activates multi-language support.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IMultiLanguageDesignerService
	{
		void ActivateMultiLanguage();
	}
}
