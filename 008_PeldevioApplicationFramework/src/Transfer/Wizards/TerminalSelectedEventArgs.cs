using System;

namespace Peldevio.ApplicationFramework.Transfer.Wizards
{
    /// <summary>
    /// Event args which are used within <see cref="ProjectTransferWindow.OnTargetStateComboboxSelectionChanged"/>.
    /// These args are raised when the user have selected another ip in the combobox.
    /// Listeners can use this event to trigger updates.
    /// </summary>
    public class TerminalSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the terminal info, containing targetInformation.
        /// </summary>
        public TerminalInfoViewModel TerminalInfoViewModel { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalSelectedEventArgs"/> class.
        /// </summary>
        /// <param name="terminalInfoViewModel">The terminal info.</param>
        public TerminalSelectedEventArgs(TerminalInfoViewModel terminalInfoViewModel)
        {
            TerminalInfoViewModel = terminalInfoViewModel;
        }
    }
}
