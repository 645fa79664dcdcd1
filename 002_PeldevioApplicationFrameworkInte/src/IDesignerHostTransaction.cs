using System.ComponentModel.Design;
namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Class used in event args: <see cref="PeldevioDesignerHost.AfterTransactionClose"/>, <see cref="PeldevioDesignerHost.AfterTransactionOpen"/>, <see cref="PeldevioDesignerHost.BeforeTransactionClose"/>, <see cref="PeldevioDesignerHost.BeforeTransactionOpen"/>
	/// </summary>
	public class IDesignerHostTransaction
	{
	}
}
