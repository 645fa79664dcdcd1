/*
 * The place of a property among the others of its category in the designer's property grid.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PeldevioPropertyOrderAttribute : Attribute
	{
		public PeldevioPropertyOrderAttribute(int order)
		{
			Order = order;
		}

		public int Order { get; private set; }
	}
}
