using System.Windows;
using System.Windows.Controls.Primitives;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// <para>Should be used for all dynamics functionality in IDE.</para>
	/// </summary>
	public interface IDynamicsService
	{
		/// <summary>
		/// Creates the specified DynamicsAdorner on the DynamicsAdornerLayer.
		/// </summary>
		/// <typeparam name="T">Must be a <see cref="IDynamicsAdorner"/></typeparam>
		/// <returns>The created <see cref="IDynamicsAdorner"/></returns>
		T BeginDynamics<T>() where T : class, IDynamicsAdorner;

		void EndDynamics();
	}
}
