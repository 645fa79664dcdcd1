namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines the undo and redo information of a parent undo unit.
    /// </summary>
    public interface IParentUndoUnit : IUndoUnit
    {
        /// <summary>
        /// Indicates the number of undo steps of a ParentUndoUnit. Used in the Undo/Redo dialog.
        /// </summary>
        int UndoUnitCount { get; }

        bool Closed { get; }
        void Close();
        void Close(bool registerUndoUnit);
        void RegisterUndoUnit(IUndoUnit m_UndoUnit);
    }
}
