namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for ContactReceiver
    /// </summary>
    public interface IContactReceiver : IReceiver
    {
        /// <summary>
        /// Gets the contact this receiver references.
        /// </summary>
        IContact Contact { get; }

        /// <summary>
        /// Gets or sets the ContactID that this contact references.
        /// </summary>
        int ContactID { get; set; }

        /// <summary>
        /// Gets or sets the ContactFullName that this receiver references.
        /// </summary>
        string ContactFullName { get; set; }

        /// <summary>
        /// Check, if Receiver's contact exists in Address Book
        /// </summary>
        /// <returns>True, if receiver's contact exists in Address Book</returns>
        bool IsReceiverContactExistsInAddressBook();
    }
}
