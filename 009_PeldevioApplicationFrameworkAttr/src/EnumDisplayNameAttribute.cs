/*
 * Names the text resources that the designer shows for an enum member: its name and description.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public class EnumDisplayNameAttribute : Attribute
	{
		public EnumDisplayNameAttribute(string displayNameKey)
			: this(displayNameKey, null)
		{
		}

		public EnumDisplayNameAttribute(string displayNameKey, string descriptionKey)
		{
			DisplayNameKey = displayNameKey;
			DescriptionKey = descriptionKey;
		}

		public string DisplayNameKey { get; private set; }

		public string DescriptionKey { get; private set; }
	}
}
