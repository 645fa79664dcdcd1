/*
 * Supplies the types of runtime tools as an enumerable of Type.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRuntimeToolProvider
	{
		IEnumerable<Type> RunTimeTools { get; }
	}
}
