/*
 * Names a single font property; the null cast leaves the base's extra names null, not empty.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public class FontPropertyAttribute : AppearancePropertyAttribute
	{
		public FontPropertyAttribute(string defaultPropertyName)
			: base(defaultPropertyName, (string[])null)
		{
		}
	}
}
