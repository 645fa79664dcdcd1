/*
 * Declares the alarm model shared by items, groups, events, filters and clients. Items and groups
 * share a base that can be acknowledged, enabled and asked for extra event info. Each item belongs
 * to a group, and each alarm event links back to its item and holds a nullable time for each
 * state. Filters read a source binding list into a target list, while clients expose events and
 * group display info with change events for both collections.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Undefined is 0, so an unset state reads as Undefined; the other four states each have a time
   /// in IAlarmEventLight and a color pair in IAlarmGroup.
   /// </summary>
   public enum AlarmState
    {
        Undefined,
        Active,
        Acknowledge,
        Inactive,
        Normal,
    }

   /// <summary>
   /// Implicit values continue from the member before, so after the alias Equal (0) they run
   /// LessThan 1, GreaterThan 2, NotEqualTo 3, EqualToLessThan 4, EqualToGreaterThan 5, RisingEdge
   /// 6, FallingEdge 7.
   /// </summary>
   public enum ComparerTypes
   {
        [EnumDisplayName("EqualToComparerTypes")]
        EqualTo,
        /// <summary>
        /// Equal has the same value 0 as EqualTo, so turning that value into a name may give either
        /// one.
        /// </summary>
        Equal = EqualTo,
        [EnumDisplayName("LessThanComparerTypes")]
        LessThan,
        [EnumDisplayName("GreaterThanComparerTypes")]
        GreaterThan,
        [EnumDisplayName("NotEqualToComparerTypes")]
        NotEqualTo,
        [EnumDisplayName("EqualToLessThanComparerTypes")]
        EqualToLessThan,
        [EnumDisplayName("EqualToGreaterThanComparerTypes")]
        EqualToGreaterThan,
        [EnumDisplayName("RisingEdgeComparerTypes")]
        RisingEdge,
        [EnumDisplayName("FallingEdgeComparerTypes")]
        FallingEdge
   }

   /// <summary>
   /// Numbers do not match ComparerTypes: RisingEdge is 0 here but 6 there, so convert between the
   /// two by name, not by casting.
   /// </summary>
   public enum DigitalComparerTypes
   {
        [EnumDisplayName("RisingEdgeDigitalComparerTypes")]
        RisingEdge,
        [EnumDisplayName("FallingEdgeDigitalComparerTypes")]
        FallingEdge
   }

   [Flags]
   public enum AlarmServerMode
   {
        [EnumDisplayName("DisabledAlarmServerMode")]
        Disabled = 0,
        [EnumDisplayName("LocalAlarmServerMode")]
        Local =  1 << 0,
        [EnumDisplayName("RemoteAlarmServerMode")]
        Remote = 1 << 1,
        /// <summary>
        /// Both is 3, the same bits as Local | Remote, so a bit test for Local or Remote is true
        /// for Both; Disabled is 0 and has no bits.
        /// </summary>
        [EnumDisplayName("BothAlarmServerMode")]
        Both = 3,
    }

   /// <summary>
   /// Each state has its own bit, so they combine; for example Active | Acknowledged is 5.
   /// </summary>
   [Flags]
   public enum AlarmServerAlarmEventsState
   {
       Never = 0,
       Active = 1,
       Inactive = 2,
       Acknowledged = 4,
       Normal = 8,
       /// <summary>
       /// Always is 15 = 1 + 2 + 4 + 8, with every state bit set, and Never is 0.
       /// </summary>
       Always = 15
   }

   /// <summary>
   /// Receives the state before and after a change, together with the event that changed.
   /// </summary>
   public interface IAlarmChildCallback
   {
       void NotifyStateChanged(AlarmState oldState, AlarmState newState, IAlarmEvent alarmEvent);
   }

   public interface IAlarmEvents
   {
       event EventHandler AlarmAcknowledge;
       event EventHandler AlarmActive;
       event EventHandler AlarmInactive;
       event EventHandler AlarmNormal;
   }

   /// <summary>
   /// Base shared by IAlarmItem and IAlarmGroup: a designer component with disposal and property
   /// change notification, plus acknowledgement and an enable switch.
   /// </summary>
   public interface IAlarmBase : IComponent, IDisposable, INotifyPropertyChanged
   {
        ICompositeOutputDevices CompositeOutputDevices { get; set; }
        void Acknowledge();   
        void Acknowledge(string userName);
        Guid Id {get;}
        IAlarmServer AlarmServer { get; set; }
        bool IsEnabled { get; set; }
        void UpdateName();

        /// <summary>
        /// Fired when additional alarm event information is needed for the given alarm item.
        /// </summary>
        event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;

        bool FireAlarmEventInfoRequestedEvent(IAlarmEventLight alarmEvent);
   }

   /// <summary>
   /// ISupportInitialize adds BeginInit and EndInit, so a host can set many properties as one
   /// batch. Text, StaticText and DefaultText are separate settable strings.
   /// </summary>
   public interface IAlarmItem : IAlarmBase, ISupportInitialize
   {        
      string Name { get; }
      bool AcknowledgeRequired { get; set; }
      bool EnableDistribution { get; set; }
      ComparerTypes ComparerType { get; set; }
      bool History { get; set; }
	  IAlarmGroup AlarmGroup { get; }
      Guid GroupId { get; set; }
      string Text { get; set; }
      string StaticText { get; set; }
      string DefaultText { get; set; }
      object Value { get; set; }
      object TriggerValue { get; set; }
      bool IsDigitalValue { get; set; }
      string DisplayName { get; set; }
      string GroupName { get; }
      string GroupText { get; }
      void Init(IAlarmEvent alarmEvent);
	  
      SolidBrush GetForeBrush(AlarmState state);
      SolidBrush GetBackBrush(AlarmState state);
	  
      string ActionName {get; set;}
  	  
	  bool EnableValueInput { get; set; }	
      bool RepeatCount { get; set; }
      void RefreshState();
      string OutputDevices { get; set; }
      string Contacts { get; set; }
      string DataConnection { get; set; }
	  string RemoteAcknowledge {get; set;}
      string RemoteAckExpressionName { get; set; }
      string RemoteAckDataItem { get; }
      string ExpressionName { get; set; }
      IDynamicString DynamicString { get; set; }
   } 
   
   /// <summary>
   /// Filter takes the full event list and a second list to receive the result. The four NumberOf
   /// counts split events by state, and MaximumAlarmRows is a settable limit.
   /// </summary>
   public interface IAlarmEventFilter : INotifyPropertyChanged
   {
       int NumberOfActive { get; }
       int NumberOfInactive { get; }
       int NumberOfAcknowledged { get; }
       int NumberOfNormal { get; }
       bool FilterIsActive { get; }
       IBindingList Groups { get; }
       void Filter(IBindingList alarmEventList, IBindingList filteredAlarmEventList);
       void Add(string groupName, IAlarmEventFilterGroup group);
       bool Contains(string groupName);
       /// <summary>
       /// Sets the four state switches and the list of group names to show, all in one call.
       /// </summary>
       void SetAlarmFilter(bool showActiveAlarms, bool showInctiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms, System.Collections.Generic.List<string> alarmGroupsToShow);
       int MaximumAlarmRows { get; set; }
   }
   
   /// <summary>
   /// One show flag for each non-Undefined AlarmState, plus a Name and an Enabled switch.
   /// </summary>
   public interface IAlarmEventFilterGroup
   {
      string Name { get; set; }
      bool Enabled { get; set; }
      bool ShowActiveAlarms { get; set; }
      bool ShowNormalAlarms { get; set; }
      bool ShowAcknowledgedAlarms { get; set; }
      bool ShowInactiveAlarms { get; set; }
   }

   /// <summary>
   /// A group keeps its items in a BindingList, so bound views see each addition and removal. Items
   /// can be looked up by Guid or by name. It holds a back and fore color for each of the four
   /// non-Undefined states.
   /// </summary>
   public interface IAlarmGroup : IAlarmBase
   {
       event EventHandler<AddMoreAlarmItemInfoEventArgs> AddingNewAlarmItem;

       /// <summary>
       /// Event which is fired when the client of AlarmItems requests the group to acknowledge itself.
       /// </summary>
       event EventHandler AlarmGroupAcknowledge;
      
       BindingList<IAlarmItem> AlarmItems { get; }
      
       string Name { get; set; }
      string Text { get; set; }
      string ActionName { get; set; }
      Color ActiveBackColor { get; set; }
      Color InactiveBackColor { get; set; }
      Color AcknowledgeBackColor { get; set; }
      Color NormalBackColor { get; set; }
      Color ActiveForeColor { get; set; }
      Color InactiveForeColor { get; set; }
      Color AcknowledgeForeColor { get; set; }
      Color NormalForeColor { get; set; }
      IAlarmItem GetAlarmItem(Guid alarmItemID);
      IAlarmItem GetAlarmItem(string alarmItemName);

      string RemoteAcknowledge { get; set; }
      string RemoteAckExpressionName { get; set; }
      string RemoteAckDataItem {get;}

      bool EnableDistribution {get; set;}
      
      SolidBrush GetForeBrush(AlarmState state);
      SolidBrush GetBackBrush(AlarmState state);       
   }

    /// <summary>
    /// Acknowledge comes in a form with no arguments and a form that takes one event's Guid.
    /// </summary>
    public interface IAlarmClient : IDisposable
    {
        IBindingList AlarmEvents { get; }
        System.Collections.Generic.IList<IAlarmGroupInfo> AlarmGroups { get; }
        void Acknowledge();
        void Clear();
        void Acknowledge(Guid id);

        /// <summary>
        /// When the collection of alarm events change this event is fired.
        /// </summary>
        event EventHandler AlarmEventsChanged;

        /// <summary>
        /// When the collection of alarm groups change this event is fired.
        /// </summary>
        event EventHandler AlarmGroupsChanged;
    }

    /// <summary>
    /// Returns an IAlarmClient for a server given as a string.
    /// </summary>
    public interface IAlarmClientService : IDisposable
    {
        IAlarmClient GetClient(string server);
    }

    /// <summary>
    /// A read-only color set for a group; GetBackColor and GetForeColor pick a color by AlarmState.
    /// </summary>
    public interface IAlarmGroupInfo
    {
        string Name { get; }
        string Text { get; } 
        Color NormalBackColor { get;}
        Color NormalForeColor { get;}
        Color AcknowledgeBackColor { get;}
        Color AcknowledgeForeColor { get; }
        Color ActiveBackColor { get; }
        Color ActiveForeColor { get; }
        Color InactiveBackColor { get; }
        Color InactiveForeColor { get; }
        Color GetBackColor(AlarmState state);
        Color GetForeColor(AlarmState state);
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmEventReceiver
    {
        /// <summary>
        /// Event will be raised for a alarm event.
        /// </summary>
        event EventHandler<TransferAlarmEventArgs> AlarmEventReceived;

    }

    /// <summary>
    /// The full alarm event. It adds storage through IDatabaseItem, copying through ICloneable and
    /// acknowledgement to the light view. SetupNewAlarmEvent takes the server and a stored entry
    /// and returns a bool.
    /// </summary>
    public interface IAlarmEvent : IAlarmEventLight, IDatabaseItem, ICloneable
    {
        void Acknowledge();
        void Acknowledge(string userName);
        bool SetupNewAlarmEvent(IAlarmServer alarmServer, IAlarmEventEntry alarmEventEntry);
        void Init();
        void Add();
        void Delete();
        IAlarmItem AlarmItem { get; }
        void AlarmOff();
        string ToString();
        string Text { get; }
        Guid AlarmItemId { get; set; }
        bool History { get; }
        bool RepeatCount { get; }
        bool EnableDistribution { get; }
        bool ForceToList { get; set; }
        bool KeepAtStartup { get; }
        Type AlarmEventEntryType { get; }
        DateTime GetDateTimeForAlarmState();
        void PrepareForDatabaseExport();

        /// <summary>
        /// Fires the alarm info requested event.
        /// </summary>
        /// <returns>Returns whether event was successfully fired.</returns>
        bool FireAlarmEventInfoRequestedEvent();
    }

    /// <summary>
    /// Display view of an alarm event. Each state time is a nullable DateTime, so a state not yet
    /// recorded can hold null; the brushes are settable per event.
    /// </summary>
    public interface IAlarmEventLight
    {
        DateTime? ActiveTime { get; set; }
        
        DateTime? InActiveTime { get; set; }

        DateTime? AcknowledgeTime { get; set; }

        DateTime? NormalTime { get; set; }

        Guid Id {get;}

        AlarmState State { get; set; }
        string DisplayState { get; }
        string DisplayText { get; set; }
        string AlarmGroupText { get; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        string AlarmGroupName { get; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        string AlarmItemDisplayName { get; }

        int Count { get; set; }

        SolidBrush BackBrush { get; set; }

        SolidBrush ForeBrush { get; set; }
    }
}
