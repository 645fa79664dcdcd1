namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseListItemCollection
    {
        /// <summary>
        /// Gets or sets the minimum items to save.
        /// </summary>
        /// <value>
        /// The minimum items to save.  If MinimumItemsToSave = 0 we save all items
        /// </value>
        int MinimumItemsToSave { get; set; }
    }
}
