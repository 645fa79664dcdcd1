/*
 * Serial and connection settings enums; Com1 and Com2 are other names for COM1 (0) and COM2 (1).
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum ComPort
	{
		COM1,
		COM2,
		COM3,
		COM4,
		Com1 = COM1,
		Com2 = COM2
	}

	public enum ConnectionType
	{
		USB,
		ETHERNET,
		SERIAL,
	}

	public enum ConnectionStatus
	{
		Connected,
		Disconnected
	}

	public enum HandshakeType
	{
		XONXOFF,
		CTSRTS
	}
}
