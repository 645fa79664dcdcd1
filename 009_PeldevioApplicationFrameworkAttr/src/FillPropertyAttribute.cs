/*
 * Names a class's default brush property for fill and any extra ones, which the appearance base
 * stores.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public class FillPropertyAttribute : AppearancePropertyAttribute
	{
		public FillPropertyAttribute(string defaultBrushPropertyName, params string[] additionalPropertyNames)
			: base(defaultBrushPropertyName, additionalPropertyNames)
		{ 
		}
	}
}
