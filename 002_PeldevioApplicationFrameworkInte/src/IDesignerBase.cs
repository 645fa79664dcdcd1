using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides a base type for designers for the IDE design environment
    /// </summary>
    public interface IDesignerBase : System.ComponentModel.Design.IDesigner, IDisposable
    {
        /// <summary>
        /// Performs work at items first creation
        /// </summary>
        void OnFirstCreation();

        /// <summary>
        /// The IPeldevioDesignerHost interface object of the current designer
        /// </summary>
        IPeldevioDesignerHost DesignerHost { get; }

        /// <summary>
        /// Gets the System.ComponentModel.Design.ISelectionService for the current designer.
        /// </summary>
        System.ComponentModel.Design.ISelectionService SelectionService { get;}

        /// <summary>
        /// Selects the specified object
        /// </summary>
        /// <param name="objectToSelect">The object to select</param>
        void SelectObject(object objectToSelect);

        void SelectObjects(System.Collections.ICollection selectedObjects);

        string TerminalChanged(ITerminal oldTerminal, ITerminal newTerminal);

        Image CreateThumbnail(int width, int height);
    }
}
