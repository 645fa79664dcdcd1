namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Shows the designer's message boxes.
    /// </summary>
    public interface IMessageBoxService : IMessageBoxServiceCF
    {
    }
}
