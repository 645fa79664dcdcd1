/*
 * Whether a property's value is kept per language.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PeldevioLocalizableAttribute : Attribute
	{
		public PeldevioLocalizableAttribute(bool isLocalizable)
		{
			IsLocalizable = isLocalizable;
		}

		public bool IsLocalizable { get; private set; }
	}
}
