/*
 * Where the object that carries an action is found at run time.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public enum ReferenceType
	{
		Service
	}
}
