using System;
using System.IO;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The tool that offers the command line of the application as the <see cref="ICommandLineService"/>.
    /// A switch is an argument that starts with '/' or '-'; its parameter follows it after ':' or
    /// as the next argument.
    /// </summary>
    public class CommandLineTool : ToolBase, ICommandLineService
    {
        private string[] m_Arguments = new string[0];

        /// <summary>
        /// Registers the tool as the command-line service.
        /// </summary>
        protected override void RegisterServices()
        {
            ServiceContainerCF.Instance.AddService(typeof(ICommandLineService), this);
        }

        #region ICommandLineService Members

        /// <summary>
        /// Gets or sets the arguments of the command line.
        /// </summary>
        public string[] Arguments
        {
            get { return m_Arguments; }
            set { m_Arguments = value ?? new string[0]; }
        }

        /// <summary>
        /// Gets the file name of the application's executable.
        /// </summary>
        public string Filename
        {
            get { return Path.GetFileName(ExecutableLocation); }
        }

        /// <summary>
        /// Gets the folder of the application's executable.
        /// </summary>
        public string StartupPath
        {
            get { return Path.GetDirectoryName(ExecutableLocation); }
        }

        /// <summary>
        /// Tells whether the command line holds the switch.
        /// </summary>
        /// <param name="commandLineArgument">The name of the switch, without '/' or '-'.</param>
        public bool CheckSwitch(string commandLineArgument)
        {
            return IndexOfSwitch(commandLineArgument) >= 0;
        }

        /// <summary>
        /// Gets the parameter of the switch: what follows ':' in it, else the next argument;
        /// <c>null</c> if the switch is not there or has no parameter.
        /// </summary>
        /// <param name="commandLineArgument">The name of the switch, without '/' or '-'.</param>
        public string GetSwitchArgumentParameter(string commandLineArgument)
        {
            int index = IndexOfSwitch(commandLineArgument);
            if (index < 0)
            {
                return null;
            }

            string argument = m_Arguments[index];
            int colon = argument.IndexOf(':');
            if (colon >= 0)
            {
                return argument.Substring(colon + 1);
            }

            if (index + 1 < m_Arguments.Length && !IsSwitch(m_Arguments[index + 1]))
            {
                return m_Arguments[index + 1];
            }

            return null;
        }

        #endregion

        private static string ExecutableLocation
        {
            get
            {
                Assembly entry = Assembly.GetEntryAssembly();
                return GlobalsBase.ExecutablePath ?? (entry != null ? entry.Location : AppDomain.CurrentDomain.BaseDirectory);
            }
        }

        private static bool IsSwitch(string argument)
        {
            return argument.StartsWith("/") || argument.StartsWith("-");
        }

        private int IndexOfSwitch(string name)
        {
            for (int index = 0; index < m_Arguments.Length; index++)
            {
                string argument = m_Arguments[index];
                if (!IsSwitch(argument))
                {
                    continue;
                }

                string switchName = argument.Substring(1);
                int colon = switchName.IndexOf(':');
                if (colon >= 0)
                {
                    switchName = switchName.Substring(0, colon);
                }

                if (string.Equals(switchName, name, StringComparison.OrdinalIgnoreCase))
                {
                    return index;
                }
            }
            return -1;
        }
    }
}
