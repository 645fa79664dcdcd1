/*
 * Provides an import view's title, its import settings, whether mappings can be saved, and a
 * settable update mode.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IImportViewProvider
    {
        string Title
        {
            get;
        }

        IImportSettings ImportSettings
        {
            get;
        }

        bool SupportsSaveMapping
        {
            get;
        }

        ImportMode UpdateMode
        {
            get;
            set;
        }
    }
}
