/*
 * Bit flags for read and write access; ReadWrite combines both.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	[Flags]
	public enum AccessLevel
	{
		None = 0,
		Read = 0x0001,
		Write = 0x0002,
		ReadWrite = Read | Write
	}
}
