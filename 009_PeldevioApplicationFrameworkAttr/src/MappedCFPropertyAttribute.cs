/*
 * Maps a source property name to a target property name on a class or on a single property.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property,
		AllowMultiple = true, // class may support multiple indirections on the same property
		Inherited=true)] // derived classes inherit this property. we use this feature for many control base classes
	public class MappedCFPropertyAttribute : Attribute
	{
		/// <summary>
		/// When only a target is given, the source is an empty string, not null.
		/// </summary>
		public MappedCFPropertyAttribute(string targetProperty)
			: this(string.Empty, targetProperty)
		{
		}

		public MappedCFPropertyAttribute(string sourceProperty, string targetProperty)
		{
			SourceProperty = sourceProperty;
			TargetProperty = targetProperty;
		}

		public override object TypeId
		{
			get
			{
				// Keying TypeId on the target keeps one mapping per target property where
				// TypeDescriptor merges attributes.
				return TargetProperty;
			}
		}
			
		public string SourceProperty
		{
			get;
			private set;
		}

		public string TargetProperty
		{
			get;
			private set;
		}
	}
}
