/*
 * Base for the project transfer window's views, holding the window that every view changes.
 * InitializeView resets the shared buttons to a default layout, applies the subclass's title and
 * description, and then calls SetUpControls for view-specific controls. UpdateButtonEnabledState
 * can be called from any thread: it moves to the UI dispatcher and then runs
 * UpdateButtonEnabledStateOverride, which subclasses extend after calling the base. ITransferView
 * and IDisposable are implemented explicitly and forward to the protected virtual members.
 */
namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    using System;
    using System.Threading;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Threading;

    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Interfaces;

    public abstract class TransferViewBase : ITransferView, IDisposable
    {
        protected ProjectTransferWindow m_ProjectTransferWindow;

        protected TransferViewBase(ProjectTransferWindow projectTransferWindow)
        {
            m_ProjectTransferWindow = projectTransferWindow;
        }

        protected abstract void SetUpControls();
        protected abstract string Title { get; }
        protected abstract string Description { get; }

        protected IProjectManager ProjectManager
        {
            // Looked up in the service container on every access, not cached.
            get { return ServiceContainer.GetService<IProjectManager>(); }
        }

        protected bool InvokeRequired
        {
            get
            {
                // Dispatcher.FromThread returns null for a thread without a dispatcher, such as a
                // pool worker, so such threads need Invoke. A thread with its own dispatcher needs
                // it only when that dispatcher is not the application's.
                var currentDispatcher = Dispatcher.FromThread(Thread.CurrentThread);
                if (currentDispatcher == null)
                {
                    return true;
                }

                return Application.Current.Dispatcher != currentDispatcher;
            }
        }

        protected void UpdateButtonEnabledState()
        {
            if (InvokeRequired)
            {
                // Invoke is synchronous, so the override has already run on the UI thread; the
                // return keeps it from running a second time here.
                Application.Current.Dispatcher.Invoke(new Action(UpdateButtonEnabledState));
                return;
            }

            UpdateButtonEnabledStateOverride();
        }

        protected virtual void InitializeView()
        {
            // Every view starts from this layout: Edit visible, and the other action buttons, the
            // compressed-project controls and upload-from-target collapsed. SetUpControls runs
            // last, so a subclass can undo any of it.
            m_ProjectTransferWindow.m_DownloadButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_EditButton.Visibility = Visibility.Visible;
            m_ProjectTransferWindow.m_BackupButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = Visibility.Collapsed;
	    m_ProjectTransferWindow.m_UploadFromTargetButton.Visibility = Visibility.Collapsed;

            m_ProjectTransferWindow.Title = Title;
            m_ProjectTransferWindow.Description = Description;

            SetUpControls();
        }

        protected virtual void Dispose()
        {
        }

        protected virtual void UpdateButtonEnabledStateOverride()
        {
            bool transferIsInDisconnectedState = m_ProjectTransferWindow.TransferIsInDisconnectedState;
            // While a transfer runs, the app-starting cursor shows and the terminal list and
            // address box are locked; a null cursor restores the normal one.
            Mouse.OverrideCursor = transferIsInDisconnectedState ? null : Cursors.AppStarting;
            m_ProjectTransferWindow.m_Terminals.IsEnabled = transferIsInDisconnectedState;
            m_ProjectTransferWindow.m_TextBoxAddress.IsEnabled = transferIsInDisconnectedState;
            // This method only ever disables Edit and does not enable it again when the transfer
            // ends.
            if (!transferIsInDisconnectedState)
            {
                m_ProjectTransferWindow.m_EditButton.IsEnabled = false;
            }
        }

        void ITransferView.InitializeView()
        {
            InitializeView();
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }
    }
}
