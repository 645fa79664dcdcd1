namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that supports Move semantics.
    /// A class should implement this interface if it wants to be notified
    /// about a Move operation for it's ActiveX object. While an element is
    /// being moved, members are able to ensure no invalid events are being
    /// fired on the ActiveX object by checking the moving state of the layer they're in
    /// </summary>
    public interface ISupportInitializeMove
    {
        /// <summary>
        /// Called when the MoveOperation begins.  For any tag bound members, clear those out.
        /// </summary>
        void BeginMove();

        /// <summary>
        /// Called when the MoveOperation is done.  All members should finalize their moves.
        /// </summary>
        void FinalizeMove();
    }
}
