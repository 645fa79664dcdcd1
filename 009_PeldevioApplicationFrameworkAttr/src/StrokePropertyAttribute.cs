/*
 * Names a class's default stroke property and any extra ones, which the appearance base stores.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public class StrokePropertyAttribute : AppearancePropertyAttribute
	{
		public StrokePropertyAttribute(string defaultPropertyName, params string[] additionalPropertyNames)
			: base(defaultPropertyName, additionalPropertyNames)
		{
		}
	}
}
