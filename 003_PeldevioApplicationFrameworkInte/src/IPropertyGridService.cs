/*
 * Declares one operation that shows the property grid.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPropertyGridService
    {
        void ShowPropertyGrid();
    }
}
