using System.Linq;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the AddressBook Designtime functionalities
    /// </summary>
    public interface IAddressBookDesignService : INotifyPropertyChanged
    {
        /// <summary>
        /// Returns true if an AddressBook already exists
        /// the create button is disabled then
        /// </summary>
        bool AddressBookExists { get; }

        /// <summary>
        /// Sets default values in the AddressBook sqlite file.
        /// Adds after registration the needed DataObject in the DataObject Service.
        /// </summary>
        void CreateAddressBook();

        /// <summary>
        /// Deletes the AddressBook SQLite file from the file system
        /// Removes also the Datadictionary and all contained tables
        /// </summary>
        void DeleteAddressBook();
    }
}
