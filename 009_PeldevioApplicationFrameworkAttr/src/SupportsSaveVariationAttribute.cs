/*
 * Records on any kind of target whether save variation is supported; the constructor fixes the
 * flag, which is read-only afterwards.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	[System.AttributeUsage(System.AttributeTargets.All)]
	public class SupportsSaveVariationAttribute : System.Attribute
	{
		public SupportsSaveVariationAttribute(bool supportsSaveVariation)
		{
			SupportsSaveVariation = supportsSaveVariation;
		}

		public bool SupportsSaveVariation
		{
			get;
			private set;
		}
	}
}
