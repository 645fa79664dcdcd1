using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides information related to the UndoManager. 
    /// It is a basic interface for the UndoManager service. It needs to be extended in the customized version for PeldevioDeveloper.
    /// </summary>
    public interface IUndoManager
    {
       /// <summary>
       /// The IdePropertyBinder service calls CreateUndoService when a new project opens. 
       /// It lets you have different undo services 
       /// if you have different designers, for example if you want to have different undo stacks 
       /// for different kind of controllers.
       /// </summary>
        IUndoService CreateUndoService(IDesignerHost designerHost);

        /// <summary>
        /// Every time the Neodeveloper switches to another designer the IdePropertyBinder asks the 
        /// UndoManager for its undo service and sets it active. The undo service will then responds 
        /// to undo events from the user.
        /// </summary>
        IUndoService ActiveUndoService { get; set; }

        event EventHandler UndoRegistered;
        event EventHandler<UndoEventArgs> AfterUndo;    // the type of the delegate specifies the order of the parameters
        event EventHandler<UndoEventArgs> AfterRedo;    // the type of the delegate specifies the order of the parameters

    }
}
