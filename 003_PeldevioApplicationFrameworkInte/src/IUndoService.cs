using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the undo service.
    /// Inherited by the IDEUndoService where it is implemented. In this classes the operation 
    /// of the undo and redo stack is implemented.
    /// </summary>
    public interface IUndoService
    {
        /// <summary>
        /// The services holding undo units call this method when a piece of information has changed
        /// </summary>
        void RegisterUndoUnit(IUndoUnit undoUnit);

        /// <summary>
        /// If you don´t want that changes during a specified time frame are tracked by the UndoService turn it off via this property.
        /// </summary>
        bool IsEnabled { get; set; }
     
        /// <summary>
        /// This method returns an UndoUnit and let´s you tell the Undo stack that a fair amount of data is 
        /// changed by calling RegisterUndoUnit for each single data change. 
        /// That is faster than calling <see cref="RegisterUndoUnit"/> for each piece of the data package.
        /// The Undounit returned can hold the undo units of potentionally many Undo units.
        /// </summary>
        IParentUndoUnit OpenParentUndo(string parentUndodescription);


        /// <summary>
        /// This method closes the current ParentUndoUnit
        /// </summary>
        void CloseParentUndo(IParentUndoUnit parentUndoUnit);


        /// <summary>
        /// This method indicates if an undo is possible in the current undo session.
        /// </summary>
        bool IsUndoAvailable();
        void Undo();
        void Undo(int numberOfUndos);
        string UndoDescription { get; }
        List<string> UndoDescriptions();

        /// <summary>
        /// This method indicates if a redan is possible in the current undo session.
        /// </summary>
        bool IsRedoAvailable();
        void Redo();
        string RedoDescription { get; }
        void ClearAllUndoUnits();
 
        event EventHandler UndoRegistered;
        event EventHandler<UndoEventArgs> AfterUndo;    // the type of the delegate specifies the order of the parameters
        event EventHandler<UndoEventArgs> AfterRedo;    // the type of the delegate specifies the order of the parameters
    }
}
