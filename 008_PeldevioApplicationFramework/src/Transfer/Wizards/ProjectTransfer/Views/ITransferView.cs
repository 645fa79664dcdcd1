namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    /// <summary>
    /// Interface for all classes that are views for the <see cref="T:Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow"/>
    /// </summary>
    public interface ITransferView
    {
        void InitializeView();
    }
}
