namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// What makes a data logger log its items.
    /// </summary>
    public enum LogTriggerType
    {
        OnTimeInterval
    }
}
