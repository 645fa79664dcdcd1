/*
 * Marks a class as a tool that the tool manager loads.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class PeldevioToolAttribute : Attribute
	{
	}
}
