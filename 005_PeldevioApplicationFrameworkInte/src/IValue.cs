namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A source of a value, such as a data item or an event list.
    /// </summary>
    public interface IValue
    {
    }
}
