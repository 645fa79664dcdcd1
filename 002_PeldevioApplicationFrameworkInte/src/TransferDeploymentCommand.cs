using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A command run on the target before or after a project transfer, as a row of the project's
    /// pre- or post-transfer command list.
    /// </summary>
    public class TransferDeploymentCommand : IPriorityRow, ICloneable
    {
        public TransferDeploymentCommand(TransferCommandType commandType, string arguments, string displayText)
        {
            CommandType = commandType;
            Arguments = arguments;
            DisplayText = displayText;
        }

        /// <summary>
        /// Gets or sets the type of the command.
        /// </summary>
        public TransferCommandType CommandType { get; set; }

        /// <summary>
        /// Gets or sets the arguments of the command.
        /// </summary>
        public string Arguments { get; set; }

        /// <summary>
        /// Gets or sets the text shown while the command runs.
        /// </summary>
        public string DisplayText { get; set; }

        /// <summary>
        /// Creates a copy of the command.
        /// </summary>
        public object Clone()
        {
            return new TransferDeploymentCommand(CommandType, Arguments, DisplayText);
        }
    }
}
