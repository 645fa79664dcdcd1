/*
 * Whether an action may be bound to a key of a key panel.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public enum KeyPanelSupport
	{
		NotSupported,
		Supported
	}
}
