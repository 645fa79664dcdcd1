namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The run time settings of one controller, handed to the OPC client service by controller name.
    /// </summary>
    public class ControllerRunTimeSetting
    {
    }
}
