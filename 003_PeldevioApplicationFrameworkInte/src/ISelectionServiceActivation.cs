namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISelectionServiceActivation
    {
        /// <summary>
        /// Set to true to update the SelectionService.GlobalActiveSelection property for the SelectionService the 
        /// ISelectionServiceActivation is implemented on. 
        /// </summary>
        bool UpdateGlobalActiveSelection { get; set; }
    }
}
