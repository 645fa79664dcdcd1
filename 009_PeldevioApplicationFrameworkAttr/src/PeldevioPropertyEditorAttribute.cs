/*
 * Names, by assembly-qualified type name, the editor the designer's property grid uses for a property.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PeldevioPropertyEditorAttribute : Attribute
	{
		public PeldevioPropertyEditorAttribute(string typeName)
		{
			EditorTypeName = typeName;
		}

		public string EditorTypeName { get; private set; }
	}
}
