using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Services;
using log4net;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Loads the tools of the application, lets them register their services, and starts and stops them.
    /// </summary>
    public class ToolManager : IToolManager
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(ToolManager));
        private static readonly Type[] m_RuntimeTools = new Type[] { typeof(CommandLineTool), typeof(RuntimeServicesTool), typeof(PanelServicesTool) };
        private readonly ToolCollection m_Tools = new ToolCollection();

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolManager"/> class.
        /// </summary>
        /// <param name="runTime"><c>true</c> when the tools run in the panel application.</param>
        public ToolManager(bool runTime)
        {
            RunTime = runTime;
            m_Tools.ToolAdded += OnToolsToolAdded;
        }

        #region IToolManager Members

        /// <summary>
        /// Occurs when a tool has been added; the sender is the tool.
        /// </summary>
        public event EventHandler OnToolAdded;

        /// <summary>
        /// Gets or sets the exit code of the application.
        /// </summary>
        public ExitCode ExitCode { get; set; }

        /// <summary>
        /// Gets a value indicating whether the tools run in the panel application.
        /// </summary>
        public bool RunTime { get; private set; }

        /// <summary>
        /// Gets the tools.
        /// </summary>
        public ITools Tools
        {
            get { return m_Tools; }
        }

        /// <summary>
        /// Gets or sets the name of the file that lists the tools.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Initializes every tool, then runs every tool.
        /// </summary>
        public void Start()
        {
            foreach (ITool tool in m_Tools)
            {
                m_Log.DebugFormat("Initializing tool {0}", tool.Name);
                tool.Init();
            }

            foreach (ITool tool in m_Tools)
            {
                m_Log.DebugFormat("Running tool {0}", tool.Name);
                tool.Run();
            }
        }

        /// <summary>
        /// Stops every tool.
        /// </summary>
        public void Stop()
        {
            foreach (ITool tool in m_Tools)
            {
                tool.Stop();
            }
        }

        /// <summary>
        /// Stops the tools that can be stopped (<see cref="IStoppable"/>).
        /// </summary>
        public void StopStoppable()
        {
            foreach (ITool tool in m_Tools)
            {
                IStoppable stoppable = tool as IStoppable;
                if (stoppable != null)
                {
                    stoppable.Stop();
                }
            }
        }

        /// <summary>
        /// Gets the folder the tools are loaded from: the folder of the framework's assembly.
        /// </summary>
        public string GetToolsPath()
        {
            return Path.GetDirectoryName(typeof(ToolManager).Assembly.Location);
        }

        /// <summary>
        /// Loads the tools of the application and lets each register its services. The tools are the
        /// types listed in the file <see cref="FileName"/> (one assembly-qualified type name a line) if
        /// it is set and exists, else the runtime's own tools.
        /// </summary>
        public void LoadTools()
        {
            foreach (Type toolType in GetToolTypes())
            {
                m_Log.DebugFormat("Loading tool {0}", toolType.FullName);
                ITool tool = (ITool)Activator.CreateInstance(toolType);
                tool.Name = toolType.Name;
                tool.Owner = this;
                tool.RegisterServices();
                m_Tools.Add(tool);
            }
        }

        /// <summary>
        /// Saves the list of tools to the file <see cref="FileName"/>.
        /// </summary>
        public void SaveTools()
        {
            File.WriteAllLines(FileName, m_Tools.Select(tool => tool.GetType().AssemblyQualifiedName).ToArray());
        }

        #endregion

        #region IServiceProvider Members

        /// <summary>
        /// Gets a service that a tool has registered.
        /// </summary>
        public object GetService(Type serviceType)
        {
            return ServiceContainerCF.Instance.GetService(serviceType);
        }

        #endregion

        private IEnumerable<Type> GetToolTypes()
        {
            if (string.IsNullOrEmpty(FileName) || !File.Exists(FileName))
            {
                return m_RuntimeTools;
            }

            return File.ReadAllLines(FileName)
                .Where(line => line.Trim().Length > 0)
                .Select(line => Type.GetType(line.Trim(), true));
        }

        private void OnToolsToolAdded(ITool tool)
        {
            if (OnToolAdded != null)
            {
                OnToolAdded(tool, EventArgs.Empty);
            }
        }
    }
}
