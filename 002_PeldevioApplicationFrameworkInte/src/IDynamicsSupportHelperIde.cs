using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Helper interface that allows control dynamics validation
	/// </summary>
    public interface IDynamicsSupportHelperIde
    {
		/// <summary>
		/// Gets if dynamics ar supported for the given type
		/// </summary>
		/// <typeparam name="T">Must be IAppearanceInfo</typeparam>
		/// <returns>Returns True if dynamics are supported by this type, false otherwise</returns>
        bool IsDynamicsSupported<T>() where T : IAppearanceInfo;

		/// <summary>
		/// Returns if dynamics are supported for the given property
		/// </summary>
		/// <param name="propertyName">Propertyname for which this check should be made</param>
        bool IsDynamicsSupported(string propertyName);

		/// <summary>
		/// Returns if dynamics are supported for the given property (with multiselected design time Objects)
		/// </summary>
		/// <param name="frameworkElements">The multiselected design time Objects</param>
		/// <param name="propertyName">Propertyname for which this check should be made</param>
        bool IsDynamicsSupported(IEnumerable<FrameworkElement> frameworkElements, string propertyName);

		/// <summary>
		/// Returns if dynamics are supported for the given property (with one design time Objects)
		/// </summary>
		/// <param name="frameworkElement">The design time Objects</param>
		/// <param name="propertyName">Propertyname for which this check should be made</param>
        bool IsDynamicsSupported(FrameworkElement frameworkElement, string propertyName);

        bool IsMoveSizeDynamicsSupported(string propertyName);
        bool IsBrushDynamicsSupported(IAppearanceInfo appearanceInfo);
    }
}
