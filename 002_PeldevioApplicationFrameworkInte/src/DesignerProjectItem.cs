using System;
using System.Windows;
using System.ComponentModel.Design;
using System.Drawing;
using Peldevio.ApplicationFramework.Tools;
using System.CodeDom;
using Peldevio.ApplicationFramework.Interfaces.CrossReference;
using Peldevio.ApplicationFramework.Attributes;
using System.ComponentModel;
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface defines the design item project
    /// </summary>
    public interface IDesignerProjectItem : IProjectItem, System.ComponentModel.INotifyPropertyChanged, ICrossReferenceItemSource, ICrossReferenceItemSourceSignature
    {
        /// <summary>
        /// Interface to designer host
        /// </summary>
        IPeldevioDesignerHost DesignerHost { get; }

        /// <summary>
        /// Interface to designer host (should be the same as DesignerHost; internal used)
        /// </summary>
        IPeldevioDesignerHost DesignerHostInternal { get; }

        /// <summary>
        /// Interface to the designer document
        /// </summary>
        IDesignerDocument DesignerDocument { get; }

        /// <summary>
        /// Type of the designer
        /// </summary>
        Type DesignerType { get; }

        /// <summary>
        /// Interface to the designer view UI
        /// </summary>
        IDesignerViewUI DesignerViewUI { get; }

        /// <summary>
        /// Interface to the document window
        /// </summary>
        IDocumentWindow DesignerWindow { get; }

        /// <summary>
        /// Size (height and width) of the thumbnail for this designer project item
        /// </summary>
        int ThumbnailSize { get; }

        /// <summary>
        /// Flag indicating whether the designer has been loaded.
        /// </summary>
        /// <remarks>
        /// New systems defer much of the creation of the 
        /// designers to save time and memory when a given
        /// item is not yet used by the user. The IsLoaded 
        /// property on <see cref="IDesignerProjectItem"/> 
        /// indicates whether a designer has been loaded 
        /// or created for it yet.
        /// </remarks>
        bool IsLoaded { get; }

        /// <summary>
        /// Indicates whether a user can delete the designer.
        /// </summary>
        bool IsDeletable { get; }

        /// <summary>
        /// Base name of the designer project item
        /// </summary>
        string BaseName { get; }

        /// <summary>
        /// Initializes this designer project item
        /// </summary>
        void Init();

        /// <summary>
        /// Forces unloading - only to be called internally through LoadOnDemandService
        /// </summary>
        void Unload();

        /// <summary>
        /// Called only by ILoadOnDemandService if required
        /// </summary>
        void CreateDesignerWindow();

        /// <summary>
        /// Updates the imported designer.
        /// </summary>
        /// <param name="filePath">The path of the imported file.</param>
        void UpdateDuringImport(string filePath);

        void UpdateAfterImport();

        bool ForceSaveUponRename { get; }
    }

    public interface IDesignerProjectItemService
    {
        /// <returns>Returns the instance of current designed project item in editor.</returns>
        IDesignerProjectItem Instance { get; }
    }

    public interface IDesignerView
    {
        IDesignerBase Designer { get; set; }
    }
}
