/*
 * Whether the designer's property grid shows a property.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PeldevioBrowsableAttribute : Attribute
	{
		public PeldevioBrowsableAttribute(bool browsable)
		{
			Browsable = browsable;
		}

		public bool Browsable { get; private set; }
	}
}
