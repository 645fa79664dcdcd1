/*
 * Base for attributes that name a class's appearance properties: one default name plus any extra
 * names. The fill, stroke, effects and font subclasses only forward their arguments here, and they
 * take on this class's usage, which allows classes only and is inherited.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Class, Inherited = true)]
	public class AppearancePropertyAttribute : Attribute
	{
		private string m_DefaultProperty;
		private string[] m_AdditionalProperties;

		public AppearancePropertyAttribute(string defaultPropertyName, params string[] additionalPropertyNames)
		{
			m_DefaultProperty = defaultPropertyName;
			// Calling with no extra names gives an empty array, but an explicit null array, as the
			// font subclass passes, stays null.
			m_AdditionalProperties = additionalPropertyNames;
		}

		/// <summary>
		/// Gets or sets the default appearance property name that identifies the default appearance property of the type for which the <see cref="AppearancePropertyAttribute"/> is applied to.
		/// </summary>
		public string DefaultProperty
		{
			get
			{
				return m_DefaultProperty;
			}
			set
			{
				m_DefaultProperty = value;
			}
		}

		public string[] AdditionalProperties
		{
			get
			{
				return m_AdditionalProperties;
			}
			set
			{
				m_AdditionalProperties = value;
			}
		}
	}
}
