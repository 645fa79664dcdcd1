/*
 * Flags, for a class and its subclasses, whether bevel and shadow effects are supported; both come
 * from the constructor but stay writable afterwards.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]

	public class SupportEffectsPropertyAttribute : System.Attribute
	{
		public SupportEffectsPropertyAttribute(bool supportBevel, bool supportShadow)
		{
			SupportBevel = supportBevel;
			SupportShadow = supportShadow;
		}

		public bool SupportBevel
		{
            get; set;
		}

		public bool SupportShadow
		{
            get; set;
		}
	}
}
