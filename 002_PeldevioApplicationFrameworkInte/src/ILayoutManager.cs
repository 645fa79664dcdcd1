using System.Collections;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Controls.Layout;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// The ILayoutManager interface provides access to the LayoutManager services.
	/// </summary>
	public interface ILayoutManager
	{
        /// <summary>
        /// This method verifies if alignment/size commands are possible.
        /// </summary>
        /// <param name="layoutCommand">the desired layout command to be executed</param>
        /// <returns>whether this layout command can be performed on the current selection</returns>
        bool IsLayoutCommandEnabled(LayoutCommands layoutCommand);

        /// <summary>
        /// This method executes an alignment command.
        /// </summary>
        /// <param name="layoutCommand">the desired layout command to be executed</param>
        void DoAlignCommand(LayoutCommands layoutCommand);

	    /// <summary>
		/// Gets a collection of <see cref="ILayoutObjectAdapter"/>s from a <see cref="System.Collections.ICollection"/> of design-time <see cref="Object"/>s.
		/// </summary>
		/// <param name="objects">The collection of design-time <see cref="Object"/>s.</param>
		/// <returns>Returns a collection of <see cref="ILayoutObjectAdapter"/>s from a <see cref="System.Collections.ICollection"/> of design-time <see cref="Object"/>s.</returns>
		List<ILayoutObjectAdapter> GetLayoutObjectAdapters(ICollection objects);

		/// <summary>
		/// Gets a <see cref="ILayoutObjectAdapter"/> of the selected <see cref="object"/>.
		/// </summary>
		/// <param name="selectedObject">The selecte design-time <see cref="Object"/></param>
		/// <returns>Returns the selected design-time <see cref="Object"/> adapted to target supported layouting.</returns>
		ILayoutObjectAdapter GetLayoutObjectAdapter(object selectedObject);

	}
}
