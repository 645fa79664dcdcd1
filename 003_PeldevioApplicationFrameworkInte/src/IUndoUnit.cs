namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to the UndoUnit. The implementation of this interface holds the undo information.
    /// </summary>
    public interface IUndoUnit
    {
        /// <summary>
        /// This method reverts the change held by the UndoUnit implementation.
        /// </summary>        
        void Undo();
        string UndoDescription             { get; set; }

        /// <summary>
        /// This method lets the UndoService ask if it is possible to merge 2 Undo units.
        /// If it is possible (for example two text changes) then the undo stack does not grow.
        /// </summary>
        bool Merge(IUndoUnit previousUndoUnit);
        bool ShouldBeAddedToUndoStack(IUndoUnit previousUndoUnit);
    }
}
