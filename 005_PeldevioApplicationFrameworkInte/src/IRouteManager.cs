/*
 * Holds a bindable list of IRoute and exposes RouteMessage for ITransferAlarmEvent instances. It
 * also creates, adds and deletes routes, enables or disables distributors per DistributorType, and
 * validates route contacts against the address book.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRouteManager
    {
        BindingList<IRoute> Routes { get; set; }
        void RouteMessage(ITransferAlarmEvent transferAlarmEvent);
        IRoute AddRoute();
        void AddRoute(IRoute route);
        bool DeleteRoute(IRoute route);
        IRoute CreateRoute();
        void EnableDistributor(DistributorType distributorType, bool enabled);
        bool IsDistributorEnabled(DistributorType distributorType);

        ContactValidationResult ValidateRouteContactsExistInAddressBook();
    }
}
