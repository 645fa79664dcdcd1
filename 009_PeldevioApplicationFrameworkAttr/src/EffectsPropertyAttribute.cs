/*
 * Names a class's default effects property and any extra ones, which the appearance base stores.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public class EffectsPropertyAttribute : AppearancePropertyAttribute
	{
		public EffectsPropertyAttribute(string defaultPropertyName, params string[] additionalPropertyNames)
			: base(defaultPropertyName, additionalPropertyNames)
		{
		}
	}
}
