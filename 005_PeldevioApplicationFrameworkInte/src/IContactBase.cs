using Peldevio.ApplicationFramework.Interfaces;
 
namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// <code>IContactBase</code> defines the methods and properties for
	/// interface for an object that contains contact information
	/// </summary>
	public interface IContactBase
	{
		/// <summary>
		/// Primary key
		/// </summary>
		int ContactID { get; set;}

		/// <summary>
		/// The contact's first name
		/// </summary>
		string FirstName { get; set;}

		/// <summary>
		/// The contact's last name
		/// </summary>
		string LastName { get; set;}

		/// <summary>
		/// The contact's e-mail address
		/// </summary>
		string EmailAddress { get; set;}

		/// <summary>
		/// The contact's phone number
		/// </summary>
		string PhoneNumber { get; set;}

	}
}
