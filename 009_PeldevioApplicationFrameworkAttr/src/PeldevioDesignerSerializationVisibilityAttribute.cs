/*
 * How the designer serializes a property: not at all or by its content.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	public enum PeldevioDesignerSerializationVisibility
	{
		Hidden,
		Content
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
	public class PeldevioDesignerSerializationVisibilityAttribute : Attribute
	{
		public PeldevioDesignerSerializationVisibilityAttribute(PeldevioDesignerSerializationVisibility visibility)
		{
			Visibility = visibility;
		}

		public PeldevioDesignerSerializationVisibility Visibility { get; private set; }
	}
}
