/*
 * Opens a screen by a short id and converts a nullable short id into a short tag value.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenIDService
    {
        void OpenScreenByID(short screenId);
        short ParseScreenIDValueToTagValue(short? value);
    }
}
