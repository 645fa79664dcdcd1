using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using log4net;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// Holds the tags of the application (<see cref="GlobalDataItems"/>) and the poll groups they are
    /// read in, and connects the tags to the data items of the controllers they name. The generated
    /// Tags component derives from it; it is the application's <see cref="IGlobalController"/> service.
    /// </summary>
    public class GlobalController : Component, IGlobalController, ISupportInitialize, ISupportMultiLanguage
    {
        #region Fields

        private readonly List<GlobalDataItem> m_GlobalDataItems = new List<GlobalDataItem>();
        private readonly List<PollGroup> m_PollGroups = new List<PollGroup>();
        private readonly List<DataSourceContainer> m_Controllers = new List<DataSourceContainer>();
        private System.Threading.Timer m_SystemTagTimer;

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(GlobalController));

        /// <summary>
        /// The file, in the program's folder, that keeps which controllers are in use.
        /// </summary>
        public const string ActiveControllersFileName = "ActiveControllers.txt";

        /// <summary>
        /// The file, in the program's folder, that keeps the values of the non-volatile tags.
        /// </summary>
        public const string NonVolatileFileName = "NonVolatileTags.txt";

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the application's tags are connected, or leave: data item proxies find their
        /// tags again.
        /// </summary>
        internal static event EventHandler ApplicationTagsChanged;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalController"/> class and makes it the
        /// application's <see cref="IGlobalController"/>.
        /// </summary>
        public GlobalController()
        {
            ServiceContainerCF.Instance.ReplaceService(typeof(IGlobalController), this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the tags of the application.
        /// </summary>
        public List<GlobalDataItem> GlobalDataItems
        {
            get { return m_GlobalDataItems; }
        }

        /// <summary>
        /// Gets the poll groups the tags are read in.
        /// </summary>
        public List<PollGroup> PollGroups
        {
            get { return m_PollGroups; }
        }

        /// <summary>
        /// Gets the controllers that the tags name, once the tags are connected.
        /// </summary>
        public IList<DataSourceContainer> Controllers
        {
            get { return m_Controllers.AsReadOnly(); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Finds a tag by its name.
        /// </summary>
        /// <param name="name">The name of the tag.</param>
        /// <returns>The tag, or null.</returns>
        public GlobalDataItem FindGlobalDataItem(string name)
        {
            return m_GlobalDataItems.FirstOrDefault(globalDataItem => globalDataItem.Name == name);
        }

        /// <summary>
        /// Connects each tag not yet connected to the data items of the controllers it names, creating
        /// each controller (a class of the application named as the tags name it), and starts reading the
        /// controllers in use, each data item at the interval of its tags' poll group; the system tags
        /// follow the running program.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
            foreach (GlobalDataItem globalDataItem in m_GlobalDataItems)
            {
                PollGroup pollGroup = m_PollGroups.FirstOrDefault(group => group.Name == globalDataItem.PollGroupName);
                foreach (GlobalDataSubItem subItem in globalDataItem.GlobalDataSubItems)
                {
                    if (!subItem.IsEnabled)
                    {
                        continue;
                    }
                    for (int index = 0; index < subItem.ControllerNames.Count && index < subItem.DataItemNames.Count; index++)
                    {
                        DataSourceContainer controller = GetController(subItem.ControllerNames[index]);
                        DataItem dataItem = controller.DataItems.FirstOrDefault(item => item.Name == subItem.DataItemNames[index]);
                        if (dataItem == null)
                        {
                            m_Log.WarnFormat("{0} names {1}.{2}, which does not exist", globalDataItem.Name, subItem.ControllerNames[index], subItem.DataItemNames[index]);
                            continue;
                        }
                        if (pollGroup != null && pollGroup.Interval > 0 && (dataItem.UpdateRate == 0 || pollGroup.Interval < dataItem.UpdateRate))
                        {
                            dataItem.UpdateRate = pollGroup.Interval;
                        }
                        globalDataItem.Connect(dataItem, subItem.ArrayIndex);
                    }
                }
            }

            foreach (DataSourceContainer controller in m_Controllers)
            {
                controller.Init();
            }

            if (m_SystemTagTimer == null && m_GlobalDataItems.OfType<SystemDataItem>().Any())
            {
                m_SystemTagTimer = new System.Threading.Timer(OnSystemTagTimer, null, 0, 1000);
            }
            OnApplicationTagsChanged();
        }

        private static void OnApplicationTagsChanged()
        {
            EventHandler applicationTagsChanged = ApplicationTagsChanged;
            if (applicationTagsChanged != null)
            {
                applicationTagsChanged(null, EventArgs.Empty);
            }
        }

        private DataSourceContainer GetController(string name)
        {
            DataSourceContainer controller = m_Controllers.FirstOrDefault(item => item.Name == name);
            if (controller == null)
            {
                Type type = GetType().Assembly.GetType(GetType().Namespace + "." + name, true);
                controller = (DataSourceContainer)Activator.CreateInstance(type);
                controller.Name = name;
                controller.IsActive = !ReadInactiveControllers().Contains(name);
                controller.PropertyChanged += OnControllerPropertyChanged;
                m_Controllers.Add(controller);
            }
            return controller;
        }

        private void OnControllerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsControllerConnected" || e.PropertyName == "IsActive")
            {
                foreach (SystemDataItem systemDataItem in m_GlobalDataItems.OfType<SystemDataItem>().Where(item => item.SystemTagInfoName == SystemDataItem.CommunicationErrors))
                {
                    systemDataItem.Refresh(m_Controllers);
                }
            }
        }

        private void OnSystemTagTimer(object state)
        {
            try
            {
                DataSourceContainer.Deliver(RefreshSystemTags);
            }
            catch (Exception exception)
            {
                m_Log.Error("Updating the system tags failed", exception);
            }
        }

        private void RefreshSystemTags()
        {
            foreach (SystemDataItem systemDataItem in m_GlobalDataItems.OfType<SystemDataItem>())
            {
                try
                {
                    systemDataItem.Refresh(m_Controllers);
                }
                catch (Exception exception)
                {
                    m_Log.Error("Updating the system tag " + systemDataItem.Name + " failed", exception);
                }
            }
        }

        /// <summary>
        /// Gets the folder of the program.
        /// </summary>
        private static string ProgramFolder
        {
            get { return GlobalsBase.ExecutablePath == null ? AppDomain.CurrentDomain.BaseDirectory : Path.GetDirectoryName(Path.GetFullPath(GlobalsBase.ExecutablePath)); }
        }

        private static string ActiveControllersFilePath
        {
            get { return Path.Combine(ProgramFolder, ActiveControllersFileName); }
        }

        /// <summary>
        /// Gives the non-volatile tags the values they had when the program last ran, and keeps each
        /// new value of theirs in <see cref="NonVolatileFileName"/>.
        /// </summary>
        private void RestoreNonVolatileTags()
        {
            string path = Path.Combine(ProgramFolder, NonVolatileFileName);
            List<GlobalDataItem> nonVolatileTags = m_GlobalDataItems.Where(globalDataItem => globalDataItem.NonVolatile).ToList();
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    int separator = line.IndexOf('=');
                    GlobalDataItem globalDataItem = separator > 0 ? nonVolatileTags.FirstOrDefault(item => item.Name == line.Substring(0, separator)) : null;
                    if (globalDataItem != null)
                    {
                        globalDataItem.RestoreValue(line.Substring(separator + 1));
                    }
                }
            }
            foreach (GlobalDataItem globalDataItem in nonVolatileTags)
            {
                globalDataItem.ValueChange += OnNonVolatileTagValueChange;
            }
        }

        private void OnNonVolatileTagValueChange(object sender, ValueChangedEventArgs e)
        {
            try
            {
                lock (m_GlobalDataItems)
                {
                    File.WriteAllLines(Path.Combine(ProgramFolder, NonVolatileFileName), m_GlobalDataItems.Where(globalDataItem => globalDataItem.NonVolatile).Select(globalDataItem => globalDataItem.Name + "=" + System.Convert.ToString(globalDataItem.Value.Value, CultureInfo.InvariantCulture)).ToArray());
                }
            }
            catch (IOException exception)
            {
                m_Log.Error("Keeping the non-volatile tags failed", exception);
            }
            catch (UnauthorizedAccessException exception)
            {
                m_Log.Error("Keeping the non-volatile tags failed", exception);
            }
        }

        private static List<string> ReadInactiveControllers()
        {
            string path = ActiveControllersFilePath;
            if (!File.Exists(path))
            {
                return new List<string>();
            }
            return File.ReadAllLines(path).Where(line => line.StartsWith("-", StringComparison.Ordinal)).Select(line => line.Substring(1)).ToList();
        }

        /// <summary>
        /// Sets which controllers are in use: those given are read and written, the others not. The
        /// choice is kept in <see cref="ActiveControllersFileName"/> for the next start.
        /// </summary>
        /// <param name="activeControllerNames">The names of the controllers in use.</param>
        public void SetActiveControllers(IEnumerable<string> activeControllerNames)
        {
            List<string> active = activeControllerNames.ToList();
            foreach (DataSourceContainer controller in m_Controllers)
            {
                controller.IsActive = active.Contains(controller.Name);
            }
            File.WriteAllLines(ActiveControllersFilePath, m_Controllers.Select(controller => (controller.IsActive ? "+" : "-") + controller.Name).ToArray());
        }

        /// <summary>
        /// Stops reading the controllers and updating the system tags, and leaves the application's
        /// <see cref="IGlobalController"/> service.
        /// </summary>
        /// <param name="disposing">Whether managed resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (ServiceContainerCF.Instance.GetService(typeof(IGlobalController)) == this)
                {
                    ServiceContainerCF.Instance.RemoveService(typeof(IGlobalController));
                    OnApplicationTagsChanged();
                }
                if (m_SystemTagTimer != null)
                {
                    m_SystemTagTimer.Dispose();
                    m_SystemTagTimer = null;
                }
                foreach (DataSourceContainer controller in m_Controllers)
                {
                    controller.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Lets the operator choose the controllers in use, in a dialog that lists them with a check box
        /// each, and applies the choice (<see cref="SetActiveControllers(IEnumerable{string})"/>).
        /// </summary>
        public void SetActiveControllers()
        {
            using (System.Windows.Forms.Form dialog = new System.Windows.Forms.Form())
            using (CheckedListBox controllerList = new CheckedListBox())
            using (System.Windows.Forms.Button okButton = new System.Windows.Forms.Button())
            using (System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button())
            {
                dialog.Text = "Active controllers";
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(300, 220);
                dialog.TopMost = true;
                controllerList.CheckOnClick = true;
                controllerList.SetBounds(10, 10, 280, 160);
                foreach (DataSourceContainer controller in m_Controllers)
                {
                    controllerList.Items.Add(controller.Name, controller.IsActive);
                }
                okButton.Text = "OK";
                okButton.DialogResult = DialogResult.OK;
                okButton.SetBounds(130, 180, 75, 30);
                cancelButton.Text = "Cancel";
                cancelButton.DialogResult = DialogResult.Cancel;
                cancelButton.SetBounds(215, 180, 75, 30);
                dialog.Controls.AddRange(new System.Windows.Forms.Control[] { controllerList, okButton, cancelButton });
                dialog.AcceptButton = okButton;
                dialog.CancelButton = cancelButton;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SetActiveControllers(controllerList.CheckedItems.Cast<string>());
                }
            }
        }

        /// <summary>
        /// Signals that the initialization of the tags starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the tags are set up: each tag starts with the initial value of its elements, a
        /// non-volatile tag with the value it had when the program last ran.
        /// </summary>
        public void EndInit()
        {
            foreach (GlobalDataItem globalDataItem in m_GlobalDataItems)
            {
                globalDataItem.ApplyInitialValue();
            }
            RestoreNonVolatileTags();
        }

        #endregion
    }
}
