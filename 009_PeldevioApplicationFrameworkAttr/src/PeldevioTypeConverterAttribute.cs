/*
 * Names, by assembly-qualified type name, the type converter the designer uses for a property.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PeldevioTypeConverterAttribute : Attribute
	{
		public PeldevioTypeConverterAttribute(string typeName)
		{
			ConverterTypeName = typeName;
		}

		public string ConverterTypeName { get; private set; }
	}
}
