using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.Security;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.SDCardBackup;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.Views;
using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    #region Class DownloadToTargetTransferView

    /// <summary>
    /// <see cref="DownloadToTargetTransferView"/> handles all UI operations for the <see cref="ProjectTransferWindow.TransferTabs.DownloadToTargetTransferTab"/>.
    /// It initializes control and behavior and reacts to interactions with these ui elements.
    /// </summary>
    public class DownloadToTargetTransferView : VerifyEnabledViewBase
    {
        #region Fields

        private readonly bool m_IsTargetCE;
        private readonly Lazy<IBrandService> m_BrandService;

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="DownloadToTargetTransferView"/> class.
        /// </summary>
        /// <param name="projectTransferWindow">The project transfer window.</param>
        public DownloadToTargetTransferView(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            HookUpEvents();
            m_IsTargetCE = projectTransferWindow.IsTargetWindowsCE;
            m_BrandService = ServiceContainer.GetServiceLazy<IBrandService>();
        }

        #endregion

        #region Base overrides

        /// <summary>
        /// Sets the header of the <see cref="ProjectTransferWindow" />
        /// </summary>
        protected override string Title
        {
            get { return TextsIde.ProjectTransfer_Download; }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        protected override string Description
        {
            get { return TextsIde.ProjectTransfer_ChooseTarget; }
        }

        /// <summary>
        /// Gets the feature security service.
        /// </summary>
        /// <value>The feature security service.</value>
        private static IFeatureSecurityService FeatureSecurityService
        {
            get { return ServiceContainerCF.GetServiceSafe<IFeatureSecurityService>(); }
        }

        /// <summary>
        /// Sets up common and view specific controls.
        /// </summary>
        protected override void SetUpControls()
        {
            m_ProjectTransferWindow.m_DownloadButton.Visibility = Visibility.Visible;
            m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = System.Windows.Visibility.Visible;

            // Always hide the controls and show them if the conditions are met.
            m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = System.Windows.Visibility.Hidden;

            if (ProjectTransferWindow.IsiXRunning())
            {
                // project transfer from IDE to target
                // based on licensing | copy to memory card visibility should be set
                if (FeatureSecurityService.IsActivated<CopyProjectToSDCardFeature>() && m_IsTargetCE)
                {
                    m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = System.Windows.Visibility.Hidden;
            }

            base.SetUpControls();
        }

        /// <summary>
        /// Cleans up used resources, disconnects event handlers.
        /// </summary>
        protected override void Dispose()
        {
            base.Dispose();
            UnHookEvents();
        }

        #endregion

        #region Private helpers

        /// <summary>
        /// Hook up events() of controls and behaviors.
        /// </summary>
        private void HookUpEvents()
        {
            m_ProjectTransferWindow.m_DownloadButton.Click += OnSendToTargetButtonClick;
        }

        /// <summary>
        /// Unhook events() of controls and behaviors.
        /// </summary>
        private void UnHookEvents()
        {
            m_ProjectTransferWindow.m_DownloadButton.Click -= OnSendToTargetButtonClick;
        }

        /// <summary>
        /// Called when [send to target button click].
        /// Initialize the transfer and connects to certain events (RaiseTransferFinishedEvent) to reset the UserInterface to the 
        /// previous State.
        /// </summary>
        private void OnSendToTargetButtonClick(object sender, RoutedEventArgs e)
        {
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.ClearLog();

            if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;

                m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
                m_ProjectTransferWindow.Transfer.IncludeCompressedProject = m_ProjectTransferWindow.m_IncludeCompressedProjectCheckBox.IsChecked.Value;
                m_ProjectTransferWindow.Transfer.CompressedProjectPassword = m_ProjectTransferWindow.m_PasswordTextBox.Text;
                m_ProjectTransferWindow.Transfer.CopyToMemoryCard = m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.IsChecked.Value;

                m_ProjectTransferWindow.Transfer.BeginSendProject();

                UpdateButtonEnabledState();
            }
            else
            {
                m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        private void OnTransferFinished(object sender, TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
        }

        /// <summary>
        /// Buttons the state of the update enabled.
        /// </summary>
        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();

            TerminalInfoViewModel terminalInfo = m_ProjectTransferWindow.GetCurrentTerminal();
            if (terminalInfo != null)
            {
                var targetMatcher = new TargetMatcher();

                bool isTargetMatch = targetMatcher.IsProjectMatchingTarget(
                    ((Peldevio.ApplicationFramework.Tools.Transfer.ProjectTransfer)m_ProjectTransferWindow.Transfer).IsTargetWindowsCE,
                    new Version(m_BrandService.Value.Build),
                    terminalInfo);

                var isSendToTargetButtonEnabled = isTargetMatch && m_ProjectTransferWindow.TransferIsInDisconnectedState;

                m_ProjectTransferWindow.m_DownloadButton.IsEnabled = isSendToTargetButtonEnabled;
                m_ProjectTransferWindow.m_CompressedProjectControlsGrid.IsEnabled = !terminalInfo.IsVerifySupported ? false : isSendToTargetButtonEnabled; //enable/disable the compressed  Project controls let the user make a decision
            }
            else
            {
                m_ProjectTransferWindow.m_DownloadButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
                m_ProjectTransferWindow.m_CompressedProjectControlsGrid.IsEnabled = true;
            }
        }

        #endregion
    }
    #endregion
}
