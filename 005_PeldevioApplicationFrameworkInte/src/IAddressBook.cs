using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// AddressBook Interface
    /// </summary>
    public interface IAddressBook
    {
        /// <summary>
        /// Gets list of all users.
        /// </summary>
        IBindingList Contacts { get; }

        /// <summary>
        /// Gets list of all users, both contacts and departments.
        /// </summary>
        List<IContactBase> AllContacts { get; }
		
		/// <summary>
        /// Gets the last Id currently in use.
        /// </summary>
        int LastUsedId { get; }

        /// <summary>
        /// Gets or Sets the last used Id i.e. these value are stored with the project.
        /// </summary>
        int LastUsedContactId {get; set;} 

        /// <summary>
        /// Creates a new user and adds to the list.
        /// </summary>
        /// <param name="firstName">Specifies the firstName of the user.</param>
        /// <param name="lastName">Specifies the lastName of the user. </param>
        /// <param name="emailAddress">Specifies the EmailAddress of the user.</param>
        /// <param name="phoneNumber">Specifies the PhoneNumber of the user.</param>
        IContact CreateContact(string firstName, string lastName, string emailAddress, string phoneNumber);

        /// <summary>
        /// Edits a contact.
        /// </summary>
        /// <param name="contactId">Specifies the user id.</param>
        /// <param name="firstName">Specifies the firstName of the user.</param>
        /// <param name="lastName">Specifies the lastName of the user. </param>
        /// <param name="emailAddress">Specifies the EmailAddress of the user.</param>
        /// <param name="phoneNumber">Specifies the PhoneNumber of the user.</param>
        IContact EditContact(int contactId, string firstName, string lastName, string emailAddress, string phoneNumber);

        /// <summary>
        /// Removes the user having Id contactId from list
        /// </summary>
        /// <param name="contactId">Id of user that needs to be removed</param>
        /// <returns>Returns whether user was removed from list or not.</returns>
        bool RemoveContact(int contactId);

        /// <summary>
        /// Gets the user having Id contactId from list
        /// </summary>
        /// <param name="contactId">Id of user that needs to be fetched</param>
        /// <returns>Returns the user if found.</returns>
        IContact GetContactFromId(int contactId);

        /// <summary>
        /// Gets first user having name as firstName from list
        /// </summary>
        /// <param name="firstName">firstName of user which needs to be fetched</param>
        /// <returns>Returns the user if found.</returns>
        IContact GetContactFromFirstName(string firstName);

        /// <summary>
        /// Gets the first user having EmailAddress emailAddress from list
        /// </summary>
        /// <param name="emailAddress">emailAddress of user which needs to be fetched</param>
        /// <returns>Returns the user if found.</returns>
        IContact GetContactFromEmailAddress(string emailAddress);

        /// <summary>
        /// Gets the first user having PhoneNumber phoneNumber from list
        /// </summary>
        /// <param name="phoneNumber">PhoneNumber of user which needs to be fetched</param>
        /// <returns>Returns the user if found.</returns>
        IContact GetContactFromPhoneNumber(string phoneNumber);
		
		/// <summary>
        /// Gets all users which have phone numbers.
        /// </summary>
        /// <returns>returns a list of users which have phone numbers.</returns>
        List<IContact> GetUsersWithPhoneNumbers();
	
		/// <summary>
        /// Gets all users which have Email Address.
        /// </summary>
        /// <returns>returns a list of users which have email addresses.</returns>
        List<IContact> GetUsersWithEmailAddresses();

        /// <summary>
        /// This should be called to save the XML Data on to the disk from user added at runtime
        /// </summary>
        void SaveXMLFromAddressBookConfiguration();
        
        /// <summary>
        /// Shows AddressBook configuration.
        /// </summary>
        void ShowAddressBookConfiguration();

        /// <summary>
        /// Shows AddressBook configuration with Add Tab Open.
        /// </summary>
        void ShowAddressBookConfigurationAdd();
    }
}
