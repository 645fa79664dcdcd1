/*
 * Extends the shared OPC data-source contract with a server name, a node, an external alarm client
 * and a timeout counter.
 */
using Peldevio.ApplicationFramework.Interfaces.ExternalAlarm;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataSourceOpcClassic : IDataSourceOpc, IStoppable
    {
        string Servername { get; set; }

        string Node { get; set; }

        //OPCTimeout feature 
        IExternalAlarmClient ExternalAlarmClient { get; }
        uint ExternalOpcTimeoutCounter { get; set; }
    }
}
