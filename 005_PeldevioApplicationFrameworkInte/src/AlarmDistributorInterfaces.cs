/*
 * Declares the contracts for passing alarm events to a distributor server, and for the server's
 * routing, configuration and logging. The client service takes each event with an IP number and
 * gets back a success flag and a message object for each transfer. It also has a queue length and
 * can fill its queue from the database. The server exposes a route manager, a distributor factory
 * and an event raised when the route manager changes. The logger keeps its messages in a
 * BindingList, so bound views see each new line.
 */
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmDistributorClientService
    {
        void SendAlarmEvent(IAlarmEvent alarmEvent, string ipNumber);
        void ReceiveAlarmEventResponse(ITransferAlarmEvent transferAlarmEvent, bool result, object msg);
        int AlarmDistributorClientQueueLength { get; set; }
        bool InternalAlarmDistribution { get; set; }
        bool ExternalAlarmDistribution { get; set; }
        bool EnableSendingToAlarmDistributorServer { get; set; }
        int PortNumber { get; set; }
        void FillQueueWithAlarmsFromDatabase();
    }

    public interface IAlarmDistributorServer
    {
        int MessageCount { get; set; }
        IRouteManager RouteManager { get; }
        int PortNumber { get; set; }
        IDistributorFactory DistributorFactory { get; }
        event EventHandler<RouteManagerChangedEventArgs> RouteManagerChanged;
        void DistributeAlarmInternally(ITransferAlarmEvent transferAlarmEvent);
        void SaveConfigurationFiles();
        void ShowModifyRoutes();
        void ShowAddRoutes();
        void ShowPrintSettings();
    }

    public interface IAlarmDistributorServerLogger
    {
        BindingList<string> LogMessages { get; set; }
        void Log(string logString);
    }
}
