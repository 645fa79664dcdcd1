using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views;
using log4net;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
  /// <summary>
  /// Interaction logic for ProjectTransferWindow.xaml
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public partial class ProjectTransferWindow : Window
  {
    #region const

    public const string StartupTypeConst = "StartupType";
    public const string SendToConst = "SendTo";

    #endregion

    #region Fields

    private const string MacAddressTemplate = "AB-CD-EF-GH-IJ-KL";
    private IProjectTransfer m_ProjectTransfer;
    private TransferLog m_TransferLogWindow;
    private ObservableCollection<string> m_TransferLog;
    private ITransferView m_TransferView;
    private readonly Lazy<Tools.Wizards.ProjectTransfer.UdpReplyParser> m_UdpReplyParser;
    private readonly Lazy<IBrandService> m_BrandServiceIde;
    private IUdpClientService m_UdpSocketClient;
    private EventHandler<MessageEventArgs> m_CurrentOnFileReceivedHandler;
    private DispatcherTimer m_Timer;
    private bool m_IsCanceling;
    private static readonly ILog m_Log = LogManager.GetLogger(typeof(ProjectTransferWindow));
    public static readonly string MutexName = "Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow";
    private int m_StartupTimerInterval = 100;

    #endregion

    #region Delegates

    private delegate void CheckAgeOfTerminalsInvoker();
    private delegate void OnTerminalReportedInvoker(object sender, ObjectEventArgs args);
    private delegate void PropertyChangedInvoker(object sender, PropertyChangedEventArgs args);
    private delegate void RemoveTerminalFromTerminalInvoker(TerminalInfoViewModel terminalInfoViewModel);

    #endregion

    #region Enums

    public enum StartupType
    {
      Normal = 0,
      Minimalistic = 1,
      NotSet = 2
    }

    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="ProjectTransferWindow"/> class.
    /// </summary>
    /// <param name="projectTransfer">The project transfer.</param>
    [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Objects are not null, if they are not null anymore after this check the code will break")]
    public ProjectTransferWindow(IProjectTransfer projectTransfer = null)
    {
      TerminalInfos = new ObservableCollection<TerminalInfoViewModel>();
      InitializeComponent();
      var isCe = new Lazy<bool>(() => IsTargetWindowsCE);
      var replyDecoderFactory = new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory());
      m_UdpReplyParser = new Lazy<Tools.Wizards.ProjectTransfer.UdpReplyParser>(() => new Tools.Wizards.ProjectTransfer.UdpReplyParser(isCe, replyDecoderFactory));
      m_BrandServiceIde = ServiceContainer.GetServiceLazy<IBrandService>();

      TransferStartupType = StartupType.Normal;
      OperationOutCome = false;
      m_IsCanceling = false;
      if (projectTransfer != null)
      {
        m_ProjectTransfer = projectTransfer;
      }
      else
      {
        m_ProjectTransfer = new Tools.Transfer.ProjectTransfer();
        ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).Init();
      }

      if (!IsNetworkAvailable())
      {
        throw new InvalidOperationException(TextsIde.NoNetworkFoundErrorMessage);
      }

      ConnectCommonTerminalEventHandlers();

      m_TextBoxAddress.Text = m_ProjectTransfer.Address;

      m_Timer = new DispatcherTimer();
      m_Timer.Tick += OnTimerTick;
      m_Timer.Interval = TimeSpan.FromMilliseconds(m_StartupTimerInterval);
      m_Timer.Start();
    }

    /// <summary>
    /// Actions must be done every five seconds
    /// This will be done in a seperate timer.
    /// </summary>
    /// <param name="sender">The sender</param>
    /// <param name="e">The EventArgs</param>
    private void OnTimerTick(object sender, EventArgs e)
    {
      //after request it takes some short time to update the device settings
      // therefore we must wait some times before the next request and then get the updated values
      // quick access to the device list at start avoids waiting of the complete time intervall.
      if (System.Math.Abs(m_Timer.Interval.TotalMilliseconds - m_StartupTimerInterval) < 0.2)
      {
        m_Timer.Interval = TimeSpan.FromMilliseconds(5000);
      }

      CheckAgeOfTerminals();
      UdpSocketClient.RequestConnectedTerminals();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProjectTransferWindow"/> class.
    /// </summary>
    /// <param name="preTransfer">The pre transfer.</param>
    /// <param name="offlineSettings">The offline settings.</param>
    /// <param name="postTransfer">The post transfer.</param>
    public ProjectTransferWindow(DataTable preTransfer, Dictionary<string, string> offlineSettings, DataTable postTransfer)
      : this(null)
    {
      GetPreTransferSettings(preTransfer);
      ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).TransferSettings = offlineSettings;
      GetPostTransferSettings(postTransfer);
    }

    /// <summary>
    /// Gets the UDP socket client.
    /// </summary>
    /// <value>
    /// The UDP socket client.
    /// </value>
    private IUdpClientService UdpSocketClient
    {
      get
      {
        if (m_UdpSocketClient == null)
        {
          m_UdpSocketClient = new Tools.Transfer.SocketClient.UdpSocketClient(true);
          UdpSocketClient.Open();
        }

        return m_UdpSocketClient;
      }
    }

    public bool TextBoxAddressReadOnly
    {
      get { return (bool)GetValue(TextBoxAddressReadOnlyProperty); }
      set { SetValue(TextBoxAddressReadOnlyProperty, value); }
    }

    public static readonly DependencyProperty TextBoxAddressReadOnlyProperty =
      DependencyProperty.Register("TextBoxAddressReadOnly", typeof(bool), typeof(ProjectTransferWindow),
      new UIPropertyMetadata(true));

    public ObservableCollection<TerminalInfoViewModel> TerminalInfos
    {
      get { return (ObservableCollection<TerminalInfoViewModel>)GetValue(TerminalInfosProperty); }
      set { SetValue(TerminalInfosProperty, value); }
    }

    public static readonly DependencyProperty TerminalInfosProperty =
      DependencyProperty.Register("TerminalInfos", typeof(ObservableCollection<TerminalInfoViewModel>), typeof(ProjectTransferWindow),
      new UIPropertyMetadata(new ObservableCollection<TerminalInfoViewModel>()));

    /// <summary>
    /// Gets the pre transfer settings.
    /// </summary>
    /// <param name="preTransfer">The pre transfer.</param>
    /// <exception cref="System.Exception">Could not parse PreTransfer commands.</exception>
    private void GetPreTransferSettings(DataTable preTransfer)
    {
      foreach (DataRow drow in preTransfer.Rows)
      {
        try
        {
          var cmdType = (TransferCommandTypeEnum)Enum.Parse(typeof(TransferCommandTypeEnum), drow["CommandType"].ToString());
          var transferCmdType = new TransferCommandType(cmdType);

          var cmd = new TransferDeploymentCommand(transferCmdType, drow["Arguments"].ToString(), drow["DisplayText"].ToString());

          ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).PreTransferCommands.Add(cmd);
        }
        catch (Exception ex)
        {
          throw new Exception("Could not parse PreTransfer commands.", ex);
        }
      }
    }

    /// <summary>
    /// Gets the post transfer settings.
    /// </summary>
    /// <param name="postTransfer">The post transfer.</param>
    /// <exception cref="System.Exception">Could not parse PostTransfer commands.</exception>
    private void GetPostTransferSettings(DataTable postTransfer)
    {
      foreach (DataRow drow in postTransfer.Rows)
      {
        try
        {
          var cmdType = (TransferCommandTypeEnum)Enum.Parse(typeof(TransferCommandTypeEnum), drow["CommandType"].ToString());
          var transferCmdType = new TransferCommandType(cmdType);

          var cmd = new TransferDeploymentCommand(transferCmdType, drow["Arguments"].ToString(), drow["DisplayText"].ToString());
          ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).PostTransferCommands.Add(cmd);
        }
        catch (Exception ex)
        {
          throw new Exception("Could not parse PostTransfer commands.", ex);
        }
      }
    }

    /// <summary>
    /// Gets or sets the startup type.
    /// </summary>
    /// <value>The startup type.</value>
    private StartupType TransferStartupType { get; set; }

    internal IProjectTransfer Transfer
    {
      get { return m_ProjectTransfer; }
    }

    [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "XAML code behind properties should not be static")]
    public string Title
    {
      set { m_Title.Text = value; }
    }

    [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "XAML code behind properties should not be static")]
    public string Description
    {
      set { m_Description.Text = value; }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets a value indicating whether the operation succeeded.
    /// </summary>
    public bool OperationOutCome { get; internal set; }

    /// <summary>
    /// Determines whether [is ixx running].
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if  [is ixx running]; otherwise, <c>false</c>.
    /// </returns>
    public static bool IsiXRunning()
    {
      return ServiceContainer.Instance.IsServicePresent<IProjectCompareService>();
    }

    /// <summary>
    /// Determines whether [is network available].
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if [is network available]; otherwise, <c>false</c>.
    /// </returns>
    private bool IsNetworkAvailable()
    {
      if (NetworkInterface.GetIsNetworkAvailable())
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Gets the transfer log.
    /// </summary>
    /// <value>The transfer log.</value>
    private ObservableCollection<string> TransferLog
    {
      get
      {
        if (m_TransferLog == null)
        {
          m_TransferLog = new ObservableCollection<String>();
        }
        return m_TransferLog;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this instance is target windows CE.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if this instance is target windows CE; otherwise, <c>false</c>.
    /// </value>
    public bool IsTargetWindowsCE
    {
      get
      {
        return m_ProjectTransfer != null && ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).IsTargetWindowsCE;
      }
    }

    #endregion

    #region Event Handling

    /// <summary>
    /// Shows the minimalistic.
    /// </summary>
    public void ShowMinimalistic()
    {
      if (!((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).TransferSettings.ContainsKey(SendToConst))
      {
        System.Environment.Exit(0);
        return;
      }

      TransferStartupType = StartupType.Minimalistic;
      m_ProjectTransfer.Address = ((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).TransferSettings[SendToConst];
      ShowTransferLogWindow(false);
    }

    protected override void OnActivated(EventArgs e)
    {
      base.OnActivated(e);
      FocusTerminalInDataGrid();
    }

    private void FocusTerminalInDataGrid()
    {
      TerminalInfo terminalInfo = GetCurrentTerminal();
      if (terminalInfo == null)
      {
        return;
      }
      m_ProjectTransfer.Address = terminalInfo.IpAddress;
      m_Terminals.SelectedItem = terminalInfo;
      m_Terminals.ScrollIntoView(terminalInfo);
      var row = m_Terminals.ItemContainerGenerator.ContainerFromItem(terminalInfo) as DataGridRow;
      if (row != null)
      {
        row.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
      }
    }

    internal TerminalInfoViewModel GetCurrentTerminal()
    {
      if (TerminalInfos == null)
      {
        return null;
      }

      TerminalInfo terminalInfo = TerminalInfos.FirstOrDefault(x => x.IpAddress == m_TextBoxAddress.Text.Trim());
      if (terminalInfo == null)
      {
        return null;
      }

      return new TerminalInfoViewModel(!IsTargetWindowsCE, terminalInfo);
    }

    /// <summary>
    /// Shows the transfer log window.
    /// </summary>
    private void ShowTransferLogWindow(bool setOwner = true, bool closeButtonEnabled = true)
    {
      if (m_TransferLogWindow != null)
      {
        return;
      }
      m_TransferLogWindow = new TransferLog();
      m_TransferLogWindow.Log = TransferLog;
      m_TransferLogWindow.Closed += OnTransferLogClosed;
      m_TransferLogWindow.IsCloseEnabled = closeButtonEnabled;
      if (setOwner)
      {
        m_TransferLogWindow.Owner = this;
      }
      else
      {
        m_TransferLogWindow.Activated += OnTransferLogWindowActivated;
      }
      m_TransferLogWindow.Show();
    }

    /// <summary>
    /// Handles the Activated event of the OnTransferLogWindow control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnTransferLogWindowActivated(object sender, EventArgs e)
    {
      m_TransferLogWindow.Activated -= OnTransferLogWindowActivated;

      m_ProjectTransfer.TransferFinished += OnProjectTransferFinished;
      m_ProjectTransfer.BeginSendProject();
    }

    /// <summary>
    /// Handles the TransferFinishedEvent event of the m_ProjectTransfer control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The instance containing the event data.</param>
    private void OnProjectTransferFinished(object sender, TransferFinishedEvent e)
    {
      m_ProjectTransfer.TransferFinished -= OnProjectTransferFinished;
      if (e.TransferSuccessful)
      {
        //Startup with -sendTo (minimalistic mode)
        System.Environment.Exit(0);
      }
      else
      {
        m_TransferLogWindow.Dispatcher.Invoke((Action)(() => m_TransferLogWindow.IsCloseEnabled = true));
      }
    }

    /// <summary>
    /// Occurs when the selection changed.
    /// </summary>
    internal event EventHandler<TerminalSelectedEventArgs> TerminalSelected
    {
      add
      {
        m_TerminalSelectedEventHandler += value;
      }
      remove
      {
        m_TerminalSelectedEventHandler -= value;
      }
    }
    private event EventHandler<TerminalSelectedEventArgs> m_TerminalSelectedEventHandler;

    #endregion

    #region Public methods

    public void InitializeTransferWindow<TType>() where TType : ITransferView
    {
      m_TransferView = Activator.CreateInstance(typeof(TType), this) as ITransferView;
      m_TransferView.InitializeView();
    }

    /// <summary>
    /// Connects the common Terminal event handlers.
    /// </summary>
    public void ConnectCommonTerminalEventHandlers()
    {
      m_ProjectTransfer.PropertyChanged += OnProjectTransferPropertyChanged;
      UdpSocketClient.ConnectedTerminalReply += OnConnectedTerminalReply;
    }

    /// <summary>
    /// Connects the file received handler.
    /// </summary>
    /// <param name="action">The action.</param>
    public void ConnectFileToDiskFileReceiveEventHandler(EventHandler<MessageEventArgs> action)
    {
      m_CurrentOnFileReceivedHandler = action;
      m_ProjectTransfer.FileRecived += m_CurrentOnFileReceivedHandler;
    }

    /// <summary>
    /// Disconnects the current file receive handler.
    /// </summary>
    public void DisconnectCurrentFileReceiveHandler()
    {
      m_ProjectTransfer.FileRecived -= m_CurrentOnFileReceivedHandler;
      m_CurrentOnFileReceivedHandler = null;
    }

    /// <summary>
    /// Disconnects all current Terminal event handlers.
    /// </summary>
    public void DisconnectAllCurrentTerminalEventHandlers()
    {
      m_ProjectTransfer.FileRecived -= m_CurrentOnFileReceivedHandler;
      UdpSocketClient.ConnectedTerminalReply -= OnConnectedTerminalReply;
      m_ProjectTransfer.PropertyChanged -= OnProjectTransferPropertyChanged;
    }

    private void OnProjectTransferPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.Invoke(DispatcherPriority.DataBind, new PropertyChangedInvoker(OnProjectTransferPropertyChanged), sender, e);
        return;
      }
      if (m_ProjectTransfer == null)
      {
        return;
      }


      switch (e.PropertyName)
      {
        case "ProgressPercent":
          ProgressPercentChanged(m_ProjectTransfer.ProgressPercent);
          break;
        case "Status":
          StatusChanged();
          break;
        case "TransferState":
          TransferStateChanged();
          break;
        case "Address":
          m_TextBoxAddress.Text = m_ProjectTransfer.Address;
          break;
      }
    }

    internal void ProgressPercentChanged(int percent)
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.Invoke((Action)(() => m_ProgressBar.Value = percent));
        return;
      }
      m_ProgressBar.Value = percent;
    }

    private void StatusChanged()
    {
      m_StatusTextBox.Text = m_ProjectTransfer.Status;
      TransferLog.Add(DateTime.Now + "> " + m_ProjectTransfer.Status);
      if (TextsIde.StatusProjectStarted.Equals(m_ProjectTransfer.Status, StringComparison.InvariantCultureIgnoreCase))
      {
        ProgressPercentChanged(0);
      }
    }

    private void TransferStateChanged()
    {
      if (m_ProjectTransfer.TransferState == TransferState.Disconnected)
      {
        m_DownloadButton.Content = TextsIde.ProjectTransferWindow_Download;
      }
      UpdateControlStatesFromSelectedTerminalInfo();
    }

    /// <summary>
    /// Handles the ConnectedTerminalReply event of the m_UdpSocketClient control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="args">The instance containing the event data.</param>
    private void OnConnectedTerminalReply(object sender, EventArgs args)
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.BeginInvoke(DispatcherPriority.DataBind, new OnTerminalReportedInvoker(OnConnectedTerminalReply), sender, args);
        return;
      }

      DecodeReply(m_UdpReplyParser.Value.Parse((ObjectEventArgs)args));
    }

    /// <summary>
    /// Decodes the reply.
    /// </summary>
    /// <param name="infoViewModel">The info view model.</param>
    private void DecodeReply(TerminalInfoViewModel infoViewModel)
    {
      if (m_ProjectTransfer == null || infoViewModel == null)
      {
        return;
      }

      var targetMatcher = new Tools.Wizards.ProjectTransfer.TargetMatcher();
      bool isMatch = targetMatcher.IsProjectMatchingTarget(((Tools.Transfer.ProjectTransfer)m_ProjectTransfer).IsTargetWindowsCE, new Version(m_BrandServiceIde.Value.Build), infoViewModel);

      infoViewModel.IsTargetMatch = isMatch;

      if (m_TransferView.GetType() == typeof(UploadFromTargetTransferView))
      {
        infoViewModel.IsTargetMatch = true;
      }

      AddTerminalToCollection(infoViewModel);
    }

    /// <summary>
    /// Adds the terminal to collection.
    /// </summary>
    /// <param name="terminalInfoViewModel">The terminal info view model.</param>
    private void AddTerminalToCollection(TerminalInfoViewModel terminalInfoViewModel)
    {
      if (AcceptTerminalInfoAsValid(terminalInfoViewModel))
      {
        var removeDuplicates = false;
        foreach (TerminalInfoViewModel terminalInfo in TerminalInfos)
        {
          if (terminalInfo.MacAddress == terminalInfoViewModel.MacAddress)
          {
            removeDuplicates = true;
            if (!terminalInfo.Equals(terminalInfoViewModel))
            {
              terminalInfo.AssignValues(terminalInfoViewModel);
              m_Terminals.Items.Refresh();
            }
            terminalInfo.Age = 0;
            break;
          }
        }

        if (!removeDuplicates)
        {
          TerminalInfos.Add(terminalInfoViewModel);
          FocusTerminalInDataGrid();
        }
      }
    }

    /// <summary>
    /// Accepts the terminal info as valid.
    /// </summary>
    /// <param name="terminalInfoViewModel">The terminal info view model.</param>
    /// <returns></returns>
    private static bool AcceptTerminalInfoAsValid(TerminalInfoViewModel terminalInfoViewModel)
    {
      return terminalInfoViewModel.MacAddress.Length == MacAddressTemplate.Length;
    }

    /// <summary>
    /// Removes the terminal from terminal.
    /// </summary>
    /// <param name="terminalInfoViewModel">The terminal info view model.</param>
    private void RemoveTerminalFromTerminal(TerminalInfoViewModel terminalInfoViewModel)
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.Invoke(DispatcherPriority.DataBind, new RemoveTerminalFromTerminalInvoker(RemoveTerminalFromTerminal), terminalInfoViewModel);
        return;
      }
      TerminalInfos.Remove(terminalInfoViewModel);
    }

    private void OnEditButtonClick(object sender, RoutedEventArgs e)
    {
      var terminalInfo = m_Terminals.SelectedItem as TerminalInfo;

      if (terminalInfo == null)
      {
        return;
      }

      var newIpWindow = new IpSettings();
      if (newIpWindow != null)
      {
        newIpWindow.Owner = this;
        newIpWindow.TerminalInfo = terminalInfo;
        newIpWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;

        if (newIpWindow.ShowDialog() == true)
        {
          DisableWindow();
          m_ProjectTransfer.TransferFinished += OnTransferFinishedDuringNewIP;
          m_ProjectTransfer.Address = m_TextBoxAddress.Text;
          m_ProjectTransfer.SetTargetIPSettings(newIpWindow.TerminalInfo);
        }
      }
    }

    /// <summary>
    /// Called when the transfer finished while new IP settings were applied.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="Peldevio.ApplicationFramework.Interfaces.Events.TransferFinishedEvent"/> instance containing the event data.</param>
    private void OnTransferFinishedDuringNewIP(object sender, TransferFinishedEvent e)
    {
      m_ProjectTransfer.TransferFinished -= OnTransferFinishedDuringNewIP;
      EnableWindow();
    }

    private void EnableWindow()
    {
      if (CheckAccess())
      {
        IsEnabled = true;
        Mouse.OverrideCursor = null;
      }
      else
      {
        Dispatcher.Invoke(new Action(EnableWindow));
      }
    }

    /// <summary>
    /// Checks the age of terminals.
    /// </summary>
    private void CheckAgeOfTerminals()
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.Invoke(DispatcherPriority.DataBind, new CheckAgeOfTerminalsInvoker(CheckAgeOfTerminals));
        return;
      }
      lock (TerminalInfos)
      {
        for (int i = TerminalInfos.Count - 1; i > -1; i--)
        {
          TerminalInfoViewModel terminalInfo = TerminalInfos[i];
          terminalInfo.Age++;
          if (terminalInfo.Age > 3)
          {
            RemoveTerminalFromTerminal(terminalInfo);
          }
        }
      }
    }

    /// <summary>
    /// Handles the SelectionChanged event of the m_Terminals control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">Arguments that describe the event.</param>
    private void OnTerminalsSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      if (m_ProjectTransfer.TransferState != TransferState.Disconnected)
      {
        return;
      }

      UpdateControlStatesFromSelectedTerminalInfo();
    }

    public void UpdateControlStatesFromSelectedTerminalInfo()
    {
      if (m_ProjectTransfer.TransferState == TransferState.Disconnected)
      {
        TextBoxAddressReadOnly = false;
      }
      else
      {
        TextBoxAddressReadOnly = true;
      }

      UpdateEditButton();

      TerminalInfoViewModel terminal = GetCurrentTerminal();
      FireSelectionChanged(terminal);
    }

    private void UpdateEditButton()
    {
      var terminalManager = ServiceContainerCF.GetServiceSafe<ITerminalManagerService>();
      if (terminalManager != null)
      {
        var terminalInfo = m_ProjectTransferWindow.m_Terminals.SelectedItem as TerminalInfo;
        if (terminalInfo != null)
        {
          IList<ITerminal> terminalDescriptorServices = terminalManager.GetTerminalList();
          var terminal = terminalDescriptorServices.FirstOrDefault(t => t.Name.Equals(terminalInfo.TerminalType) || t.PanelBaseName.Equals(terminalInfo.TerminalType));

          if ((terminal != null) && (terminal.Platform == Attributes.TargetEnum.CE_2013))
          {
            m_EditButton.IsEnabled = true;
          }
          else
          {
            m_EditButton.IsEnabled = false;
          }
        }
      }
    }

    private void FireSelectionChanged(TerminalInfoViewModel terminalInfoViewModel)
    {
      if (m_TerminalSelectedEventHandler == null)
      {
        return;
      }
      m_TerminalSelectedEventHandler(this, new TerminalSelectedEventArgs(terminalInfoViewModel));
    }

    /// <summary>
    /// Handles the PreviewMouseLeftButtonDown event of the OnTerminals control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Input.MouseButtonEventArgs"/> instance containing the event data.</param>
    private void OnTerminalsPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      TerminalInfo terminalInfo = GetElementFromPoint(e.GetPosition(m_Terminals));
      SetIpAddressOnSenderTextboxFromSelectedItem(terminalInfo);
    }

    /// <summary>
    /// Gets the element from point.
    /// </summary>
    /// <param name="point">The point.</param>
    /// <returns></returns>
    private TerminalInfo GetElementFromPoint(Point point)
    {
      var element = (UIElement)m_Terminals.InputHitTest(point);
      while (true)
      {
        if (element == m_Terminals)
        {
          return null;
        }

        object data = m_Terminals.ItemContainerGenerator.ItemFromContainer(element);
        if (data.Equals(DependencyProperty.UnsetValue) == false)
        {
          return data as TerminalInfo;
        }

        element = (UIElement)VisualTreeHelper.GetParent(element);
      }
    }

    /// <summary>
    /// Sets the ip address on sender textbox from selected item.
    /// </summary>
    /// <param name="terminalInfo">The Terimnal info.</param>
    private void SetIpAddressOnSenderTextboxFromSelectedItem(TerminalInfo terminalInfo)
    {
      if (terminalInfo != null)
      {
        m_TextBoxAddress.Text = terminalInfo.IpAddress;
      }
    }

    /// <summary>
    /// Handles the DragStart event of the Drag control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="mouseButtonEventArgs">The <see cref="System.Windows.Input.MouseButtonEventArgs"/> instance containing the event data.</param>
    private void OnDragStart(object sender, MouseButtonEventArgs mouseButtonEventArgs)
    {
      if (Mouse.PrimaryDevice.LeftButton == MouseButtonState.Pressed)
      {
        DragMove();
      }
    }

    /// <summary>
    /// Handles the CancelButtonClick event of the m_CancelButton control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
    private void OnCancelButtonClick(object sender, RoutedEventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Handles the LogButtonClick event of the m_LogButton control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
    private void OnLogButtonClick(object sender, RoutedEventArgs e)
    {
      ShowTransferLogWindow();
    }

    /// <summary>
    /// Handles the Closed event of the OnTransferLog control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnTransferLogClosed(object sender, EventArgs e)
    {
      m_TransferLogWindow.Closed -= OnTransferLogClosed;
      m_TransferLogWindow = null;
      if (TransferStartupType == StartupType.Minimalistic)
      {
        Close();
        System.Environment.Exit(0);
      }
    }

    #endregion

    #region Member functions

    private void OnProtectedCheckBoxUnchecked(object sender, RoutedEventArgs e)
    {
      m_PasswordTextBox.Text = string.Empty;
    }

    /// <summary>
    /// Clears the log.
    /// </summary>
    public void ClearLog()
    {
      TransferLog.Clear();
    }

    /// <summary>
    /// Resets the progress bar.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Object is not null, if it is null anymore after this check the code will break")]
    public void ResetProgressBar()
    {
      if (!Dispatcher.CheckAccess())
      {
        Dispatcher.Invoke((Action)(() => m_ProgressBar.Value = 0));
        return;
      }
      m_ProgressBar.Value = 0;
    }

    /// <summary>
    /// Gets a value indicating whether the transfer is disconnected.
    /// </summary>
    public bool TransferIsInDisconnectedState
    {
      get
      {
        return m_ProjectTransfer.TransferState == TransferState.Disconnected;
      }
    }

    /// <summary>
    /// Cancels the current transfer.
    /// </summary>
    public void CancelCurrentTransfer()
    {
      if (m_IsCanceling || m_ProjectTransfer.TransferState == TransferState.Disconnected)
      {
        return;
      }

      m_IsCanceling = true;
      m_ProjectTransfer.TransferFinished += OnTransferFinishedDuringCancel;
      m_ProjectTransfer.Cancel(TextsIde.Aborted);
    }

    /// <summary>
    /// Called when [transfer finished during cancel].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The e.</param>
    private void OnTransferFinishedDuringCancel(object sender, TransferFinishedEvent e)
    {
      m_ProjectTransfer.TransferFinished -= OnTransferFinishedDuringCancel;
      if (CheckAccess())
      {
        Close();
      }
      else
      {
        Dispatcher.Invoke(new Action(Close));
      }
    }

    private void DisableWindow()
    {
      IsEnabled = false;
      Mouse.OverrideCursor = Cursors.Wait;
    }

    public void ShowInformationMessage(string msg, string caption)
    {
      ServiceContainer.GetService<IMessageBoxServiceCF>().Show(msg, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
    }

    public void ShowErrorMessage(string msg, string caption)
    {
      ServiceContainer.GetService<IMessageBoxServiceCF>().Show(msg, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }

    protected override void OnClosing(CancelEventArgs e)
    {
      base.OnClosing(e);

      StopTimer();
      CancelCurrentTransfer();

      if (m_TransferLogWindow != null)
      {
        m_TransferLogWindow.Close();
        m_TransferLogWindow = null;
      }

      e.Cancel = !TransferIsInDisconnectedState;

      if (e.Cancel)
      {
        DisableWindow();
      }
      else
      {
        Mouse.OverrideCursor = null;
      }
    }

    protected override void OnClosed(EventArgs e)
    {
      UdpSocketClient.Close();
      TerminalInfos.Clear();
      if (m_ProjectTransfer != null)
      {
        DisconnectAllCurrentTerminalEventHandlers();
        m_ProjectTransfer = null;
      }
      if (m_TransferView is IDisposable)
      {
        ((IDisposable)m_TransferView).Dispose();
      }
      base.OnClosed(e);
    }

    /// <summary>
    /// Stops the timer.
    /// </summary>
    private void StopTimer()
    {
      if (m_Timer == null)
      {
        return;
      }
      m_Timer.Stop();
      m_Timer = null;
    }

    #endregion

    private void OnIncludeCheckBoxUnchecked(object sender, RoutedEventArgs e)
    {
      m_ProtectedCheckBox.IsChecked = false;
    }
  }
}
