/*
 * Defines one alarm group named "Default" holding twenty alarm items and registers it with the
 * inherited alarm server. Each item watches one controller tag and carries its own alarm text. The
 * instance constructor runs five steps in a fixed order: create the objects, open their batch
 * initialization, set every property and add the items to the group, close the batch, and only
 * then bind each item's Value to its tag. After that it fills in translated texts. A static
 * constructor also creates one AlarmIndicator that every instance shares. Apart from that shared
 * indicator, all state lives in private fields reached through plain get/set properties.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Forms;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;

#region PeldevioAF Templates
using Peldevio.ApplicationFramework.Tools.Alarm;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// One indicator shared by the whole application rather than one per AlarmServer instance.
        /// It is null if the static constructor's creation step threw, so any code that reads it
        /// must allow for null.
        /// </summary>
        public static AlarmIndicator alarmInd;

        /// <summary>
        /// Runs once per application domain, before the first use of the type. An exception from
        /// the AlarmIndicator constructor is caught here, so it never becomes a
        /// TypeInitializationException that would make every later use of AlarmServer fail.
        /// </summary>
        static AlarmServer()
        {
            try
            {
                // If this throws, the assignment never happens and alarmInd keeps its default
                // value of null.
                alarmInd = new AlarmIndicator();
            }
            catch(Exception ex)
            {
                // Only the exception message is logged, under the source name "AlarmServer"; the
                // stack trace is not passed on.
                Logger.WriteError("AlarmServer", ex.Message);
                // Also tells the user right away, because the failure is otherwise swallowed and
                // the rest of the type carries on without an indicator.
                UserMessage.ShowExclamation("Error in function AlarmServer", ex.Message);
            }
        }

        /// <summary>
        /// Builds the whole configuration eagerly, so a new instance holds its group, its twenty
        /// items and their tag bindings as soon as the constructor returns.
        /// </summary>
        public AlarmServer()
        {
            // Must run first: it creates the objects behind m_Default and the twenty
            // m_Default_AlarmItem fields. ApplyLanguageInternal reads those fields directly, so
            // swapping these two calls would throw a NullReferenceException.
            InitializeComponent();
            // Overwrites each item's StaticText and the group's Text with the translated resource
            // text, or with the built-in fallback when no translation exists.
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Backing field for the only alarm group; it is null until InitializeObjectCreations
        /// assigns it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
        /// <summary>
        /// The setter only swaps the reference. A group assigned after construction would not be in
        /// AlarmGroups, because only the original instance was added there in InitializeObjects.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default
        {
            get
            {
                return m_Default;
            }
            set
            {
                m_Default = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PumpDischargePressure; its text is "Pump discharge pressure out
        /// of range". Replacing it through the setter after construction leaves the binding and the
        /// group membership on the old object.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem357;
        /// <summary>
        /// Each of the twenty item properties below follows this same pattern: a plain get and set
        /// over an m_ field, with no notification, validation or rebinding.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem357
        {
            get
            {
                return m_Default_AlarmItem357;
            }
            set
            {
                m_Default_AlarmItem357 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PumpSpeed, with the text "Pump speed out of range".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem358;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem358
        {
            get
            {
                return m_Default_AlarmItem358;
            }
            set
            {
                m_Default_AlarmItem358 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PumpOilPressure, with the text "Lube pump oil pressure low".
        /// Compare item 376, which uses a separate shutdown tag for the same quantity.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem359;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem359
        {
            get
            {
                return m_Default_AlarmItem359;
            }
            set
            {
                m_Default_AlarmItem359 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PumpOilTemp, with the text "Lube pump oil temperature out of
        /// range".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem360;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem360
        {
            get
            {
                return m_Default_AlarmItem360;
            }
            set
            {
                m_Default_AlarmItem360 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PumpChargePressure, with the text "Pump charge pressure out of
        /// range".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem361;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem361
        {
            get
            {
                return m_Default_AlarmItem361;
            }
            set
            {
                m_Default_AlarmItem361 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_VfdFault, with the text "VFD fault".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem362;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem362
        {
            get
            {
                return m_Default_AlarmItem362;
            }
            set
            {
                m_Default_AlarmItem362 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PhaseA, with the text "Motor winding A temperature high". The
        /// tag name says phase while the text says winding temperature; this item pairs with the
        /// shutdown item 371.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem363;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem363
        {
            get
            {
                return m_Default_AlarmItem363;
            }
            set
            {
                m_Default_AlarmItem363 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PhaseB, with the text "Motor winding B temperature high"; it
        /// pairs with the shutdown item 372.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem364;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem364
        {
            get
            {
                return m_Default_AlarmItem364;
            }
            set
            {
                m_Default_AlarmItem364 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_PhaseC, with the text "Motor winding C temperature high"; it
        /// pairs with the shutdown item 373.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem365;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem365
        {
            get
            {
                return m_Default_AlarmItem365;
            }
            set
            {
                m_Default_AlarmItem365 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_BearingDE, with the text "Motor DE bearing temperature high";
        /// it pairs with the shutdown item 374.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem366;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem366
        {
            get
            {
                return m_Default_AlarmItem366;
            }
            set
            {
                m_Default_AlarmItem366 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_BearingNDE, with the text "Motor NDE bearing temperature high";
        /// it pairs with the shutdown item 375.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem367;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem367
        {
            get
            {
                return m_Default_AlarmItem367;
            }
            set
            {
                m_Default_AlarmItem367 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_Blower, with the text "Motor blower malfunction".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem368;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem368
        {
            get
            {
                return m_Default_AlarmItem368;
            }
            set
            {
                m_Default_AlarmItem368 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.AL_EStop, with the text "Estop detected".
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem369;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem369
        {
            get
            {
                return m_Default_AlarmItem369;
            }
            set
            {
                m_Default_AlarmItem369 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.PumpTripped, with the text "Pump in trip state". Unlike items 357
        /// to 369, its tag name has no AL_ prefix.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem370;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem370
        {
            get
            {
                return m_Default_AlarmItem370;
            }
            set
            {
                m_Default_AlarmItem370 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_WindingA, with the text "Motor winding A temperature too
        /// high - shutdown"; it is the shutdown-level partner of item 363.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem371;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem371
        {
            get
            {
                return m_Default_AlarmItem371;
            }
            set
            {
                m_Default_AlarmItem371 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_WindingB; it is the shutdown-level partner of item 364.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem372;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem372
        {
            get
            {
                return m_Default_AlarmItem372;
            }
            set
            {
                m_Default_AlarmItem372 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_WindingC; it is the shutdown-level partner of item 365.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem373;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem373
        {
            get
            {
                return m_Default_AlarmItem373;
            }
            set
            {
                m_Default_AlarmItem373 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_DeBearing; it is the shutdown-level partner of item 366.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem374;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem374
        {
            get
            {
                return m_Default_AlarmItem374;
            }
            set
            {
                m_Default_AlarmItem374 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_NdeBearing; it is the shutdown-level partner of item 367.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem375;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem375
        {
            get
            {
                return m_Default_AlarmItem375;
            }
            set
            {
                m_Default_AlarmItem375 = value;
            }
        }
        /// <summary>
        /// Bound to Globals.Tags.Shutdown_LubePressure, with the text "Lube pump oil pressure too
        /// low - shutdown". It is the last item added to the group.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem376;
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem376
        {
            get
            {
                return m_Default_AlarmItem376;
            }
            set
            {
                m_Default_AlarmItem376 = value;
            }
        }
        /// <summary>
        /// The order of these five calls matters. Properties must be set between BeginInit and
        /// EndInit so the items see one finished configuration. Bindings are attached last, after
        /// EndInit, so the first value pushed from a tag reaches a fully configured item that
        /// already belongs to the group.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeObjectCreations();
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }
        
        /// <summary>
        /// Hidden from editor member lists, but still public and overridable. It adds one binding
        /// to each item, twenty in all, and adding them twice would attach duplicate bindings to
        /// the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Lets the base class attach its own bindings before the item bindings are added.
            base.ConnectDataBindings();
            // Each Binding maps the item's "Value" property to the tag's "Value" member with
            // formatting enabled. DataSourceUpdateMode.Never makes the flow one-way: the tag
            // updates the item, but a change to the item is never written back to the tag. All
            // twenty bindings use these same settings.
            Default_AlarmItem357.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PumpDischargePressure, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem358.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PumpSpeed, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem359.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PumpOilPressure, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem360.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PumpOilTemp, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem361.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PumpChargePressure, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            // This binding and the next seven follow the same order as the item numbers. To add an
            // item you need a field, a property, a creation, the BeginInit and EndInit calls, its
            // property block, an AlarmItems.Add call, a binding here and a text line in
            // ApplyLanguageInternal.
            Default_AlarmItem362.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_VfdFault, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem363.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PhaseA, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem364.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PhaseB, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem365.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_PhaseC, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem366.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_BearingDE, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem367.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_BearingNDE, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem368.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_Blower, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            // Item 369 gets the emergency-stop tag; the neighbouring items read pump and motor
            // condition tags.
            Default_AlarmItem369.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.AL_EStop, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            // From here to the end of the method, the source tags change from the AL_ warning tags
            // to the trip and Shutdown_ tags.
            Default_AlarmItem370.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.PumpTripped, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            // The three winding shutdown tags map to items 371, 372 and 373, in the same A, B, C
            // order as items 363 to 365.
            Default_AlarmItem371.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_WindingA, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem372.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_WindingB, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem373.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_WindingC, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem374.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_DeBearing, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            Default_AlarmItem375.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_NdeBearing, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            // The last binding. It must stay after InitializeEndInits, which it does because
            // ConnectDataBindings is the final step of InitializeComponent.
            Default_AlarmItem376.DataBindings.Add(new System.Windows.Forms.Binding("Value", Globals.Tags.Shutdown_LubePressure, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
        }
        
        /// <summary>
        /// Adds no cleanup of its own; the group, items and bindings created here are left to
        /// whatever the base Dispose does.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Only allocates the objects. Every property keeps its default until InitializeObjects
        /// runs, and the group is not yet registered with the server.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // The group must exist before the items are added to its AlarmItems collection in
            // InitializeObjects.
            Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
            Default_AlarmItem357 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem358 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem359 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem360 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem361 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem362 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem363 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem364 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem365 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem366 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem367 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem368 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem369 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem370 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem371 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem372 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem373 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem374 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem375 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            Default_AlarmItem376 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
        }
        /// <summary>
        /// The group itself is not cast to ISupportInitialize; only the twenty items go through
        /// batch initialization. Each BeginInit here needs a matching EndInit in
        /// InitializeEndInits.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem357)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem358)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem359)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem360)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem361)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem362)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem363)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem364)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem365)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem366)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem367)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem368)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem369)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem370)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem371)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem372)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem373)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem374)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem375)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem376)).BeginInit();
        }
        /// <summary>
        /// Closes the batch opened in InitializeBeginInits, in the same item order, after every
        /// property has been set. Bindings are attached only after this method returns.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem357)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem358)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem359)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem361)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem362)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem363)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem364)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem365)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem366)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem367)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem368)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem369)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem370)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem371)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem372)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem373)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem374)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem375)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem376)).EndInit();
        }
        /// <summary>
        /// Sets the group's colours, configures all twenty items with the same settings except for
        /// their name and text, and adds them to the group in order 357 to 376. It then registers
        /// the group and resets the inherited DatabaseEvent to an empty Normal record. In that
        /// record the nullable times are null, the strings are empty, Count is 0 and TableName is
        /// "AlarmServer"; each cast there throws InvalidCastException if DatabaseEvent is not of
        /// the cast type.
        /// </summary>
        private void InitializeObjects()
        {
            // The three-argument FromArgb takes red, green and blue components in the range 0 to
            // 255 and sets alpha to 255. The byte and int casts keep each literal inside that
            // range.
            Default.AcknowledgeBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(255)))), ((int)(((byte)(144)))));
            Default.AcknowledgeForeColor = System.Drawing.Color.Black;
            // The active colours are set here, while the inactive and normal colours are set after
            // the items are added; all six colours end up on the same group.
            Default.ActiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            Default.ActiveForeColor = System.Drawing.Color.White;
            // Every item requires acknowledgement, so this flag is true for all twenty.
            Default_AlarmItem357.AcknowledgeRequired = true;
            // All twenty items use the Equal comparer with a TriggerValue of 1 and IsDigitalValue
            // false, so each compares the bound value for equality with 1 rather than testing it
            // as a digital bit.
            Default_AlarmItem357.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            // Contacts and OutputDevices are null on every item, and EnableDistribution is false,
            // which matches having nothing to send to.
            Default_AlarmItem357.Contacts = null;
            // The same text appears three times for each item: in DefaultText, in the
            // DynamicString below, and as the fallback in ApplyLanguageInternal. Edit all three
            // together or the item will show different text depending on which one is read.
            Default_AlarmItem357.DefaultText = "Pump discharge pressure out of range";
            // DisplayName omits the "Default_" prefix that Name carries, so for this item the
            // display name is "AlarmItem357" and Name is "Default_AlarmItem357".
            Default_AlarmItem357.DisplayName = "AlarmItem357";
            // Each item gets its own DynamicString, numbered 0 to 19 in the local variable names;
            // none is shared between items.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem357_DynamicString0 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem357_DynamicString0.Text = "Pump discharge pressure out of range";
            Default_AlarmItem357.DynamicString = _default_AlarmItem357_DynamicString0;
            Default_AlarmItem357.EnableDistribution = false;
            // Every item carries this same GroupId, so it must stay identical across all twenty
            // for them to describe one group.
            Default_AlarmItem357.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            // Matches the group's Name, "Default", which is set later in this method.
            Default_AlarmItem357.GroupName = "Default";
            // History is true on every item, whereas the DatabaseEvent template below sets History
            // to false.
            Default_AlarmItem357.History = true;
            Default_AlarmItem357.IsDigitalValue = false;
            Default_AlarmItem357.Name = "Default_AlarmItem357";
            Default_AlarmItem357.OutputDevices = null;
            Default_AlarmItem357.RepeatCount = false;
            // With the Equal comparer this is the only value that matches. For example, a bound
            // value of 1 compares equal, while 0 or 2 does not.
            Default_AlarmItem357.TriggerValue = 1;
            // Item 358 and every later item repeat the block above exactly, with only the number
            // and the text changing.
            Default_AlarmItem358.AcknowledgeRequired = true;
            Default_AlarmItem358.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem358.Contacts = null;
            Default_AlarmItem358.DefaultText = "Pump speed out of range";
            Default_AlarmItem358.DisplayName = "AlarmItem358";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem358_DynamicString1 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem358_DynamicString1.Text = "Pump speed out of range";
            Default_AlarmItem358.DynamicString = _default_AlarmItem358_DynamicString1;
            Default_AlarmItem358.EnableDistribution = false;
            Default_AlarmItem358.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem358.GroupName = "Default";
            Default_AlarmItem358.History = true;
            Default_AlarmItem358.IsDigitalValue = false;
            Default_AlarmItem358.Name = "Default_AlarmItem358";
            Default_AlarmItem358.OutputDevices = null;
            Default_AlarmItem358.RepeatCount = false;
            Default_AlarmItem358.TriggerValue = 1;
            Default_AlarmItem359.AcknowledgeRequired = true;
            Default_AlarmItem359.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem359.Contacts = null;
            Default_AlarmItem359.DefaultText = "Lube pump oil pressure low";
            Default_AlarmItem359.DisplayName = "AlarmItem359";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem359_DynamicString2 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem359_DynamicString2.Text = "Lube pump oil pressure low";
            Default_AlarmItem359.DynamicString = _default_AlarmItem359_DynamicString2;
            Default_AlarmItem359.EnableDistribution = false;
            Default_AlarmItem359.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem359.GroupName = "Default";
            Default_AlarmItem359.History = true;
            Default_AlarmItem359.IsDigitalValue = false;
            Default_AlarmItem359.Name = "Default_AlarmItem359";
            Default_AlarmItem359.OutputDevices = null;
            Default_AlarmItem359.RepeatCount = false;
            Default_AlarmItem359.TriggerValue = 1;
            Default_AlarmItem360.AcknowledgeRequired = true;
            Default_AlarmItem360.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem360.Contacts = null;
            Default_AlarmItem360.DefaultText = "Lube pump oil temperature out of range";
            Default_AlarmItem360.DisplayName = "AlarmItem360";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem360_DynamicString3 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem360_DynamicString3.Text = "Lube pump oil temperature out of range";
            Default_AlarmItem360.DynamicString = _default_AlarmItem360_DynamicString3;
            Default_AlarmItem360.EnableDistribution = false;
            Default_AlarmItem360.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem360.GroupName = "Default";
            Default_AlarmItem360.History = true;
            Default_AlarmItem360.IsDigitalValue = false;
            Default_AlarmItem360.Name = "Default_AlarmItem360";
            Default_AlarmItem360.OutputDevices = null;
            Default_AlarmItem360.RepeatCount = false;
            Default_AlarmItem360.TriggerValue = 1;
            Default_AlarmItem361.AcknowledgeRequired = true;
            Default_AlarmItem361.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem361.Contacts = null;
            Default_AlarmItem361.DefaultText = "Pump charge pressure out of range";
            Default_AlarmItem361.DisplayName = "AlarmItem361";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem361_DynamicString4 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem361_DynamicString4.Text = "Pump charge pressure out of range";
            Default_AlarmItem361.DynamicString = _default_AlarmItem361_DynamicString4;
            Default_AlarmItem361.EnableDistribution = false;
            Default_AlarmItem361.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem361.GroupName = "Default";
            Default_AlarmItem361.History = true;
            Default_AlarmItem361.IsDigitalValue = false;
            Default_AlarmItem361.Name = "Default_AlarmItem361";
            Default_AlarmItem361.OutputDevices = null;
            Default_AlarmItem361.RepeatCount = false;
            Default_AlarmItem361.TriggerValue = 1;
            Default_AlarmItem362.AcknowledgeRequired = true;
            Default_AlarmItem362.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem362.Contacts = null;
            // The shortest text in the group. Like every other text, it is also the fallback
            // passed to GetText in ApplyLanguageInternal.
            Default_AlarmItem362.DefaultText = "VFD fault";
            Default_AlarmItem362.DisplayName = "AlarmItem362";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem362_DynamicString5 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem362_DynamicString5.Text = "VFD fault";
            Default_AlarmItem362.DynamicString = _default_AlarmItem362_DynamicString5;
            Default_AlarmItem362.EnableDistribution = false;
            Default_AlarmItem362.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem362.GroupName = "Default";
            Default_AlarmItem362.History = true;
            Default_AlarmItem362.IsDigitalValue = false;
            Default_AlarmItem362.Name = "Default_AlarmItem362";
            Default_AlarmItem362.OutputDevices = null;
            Default_AlarmItem362.RepeatCount = false;
            Default_AlarmItem362.TriggerValue = 1;
            Default_AlarmItem363.AcknowledgeRequired = true;
            Default_AlarmItem363.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem363.Contacts = null;
            Default_AlarmItem363.DefaultText = "Motor winding A temperature high";
            Default_AlarmItem363.DisplayName = "AlarmItem363";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem363_DynamicString6 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem363_DynamicString6.Text = "Motor winding A temperature high";
            Default_AlarmItem363.DynamicString = _default_AlarmItem363_DynamicString6;
            Default_AlarmItem363.EnableDistribution = false;
            Default_AlarmItem363.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem363.GroupName = "Default";
            Default_AlarmItem363.History = true;
            Default_AlarmItem363.IsDigitalValue = false;
            Default_AlarmItem363.Name = "Default_AlarmItem363";
            Default_AlarmItem363.OutputDevices = null;
            Default_AlarmItem363.RepeatCount = false;
            Default_AlarmItem363.TriggerValue = 1;
            Default_AlarmItem364.AcknowledgeRequired = true;
            Default_AlarmItem364.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem364.Contacts = null;
            Default_AlarmItem364.DefaultText = "Motor winding B temperature high";
            Default_AlarmItem364.DisplayName = "AlarmItem364";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem364_DynamicString7 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem364_DynamicString7.Text = "Motor winding B temperature high";
            Default_AlarmItem364.DynamicString = _default_AlarmItem364_DynamicString7;
            Default_AlarmItem364.EnableDistribution = false;
            Default_AlarmItem364.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem364.GroupName = "Default";
            Default_AlarmItem364.History = true;
            Default_AlarmItem364.IsDigitalValue = false;
            Default_AlarmItem364.Name = "Default_AlarmItem364";
            Default_AlarmItem364.OutputDevices = null;
            Default_AlarmItem364.RepeatCount = false;
            Default_AlarmItem364.TriggerValue = 1;
            Default_AlarmItem365.AcknowledgeRequired = true;
            Default_AlarmItem365.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem365.Contacts = null;
            Default_AlarmItem365.DefaultText = "Motor winding C temperature high";
            Default_AlarmItem365.DisplayName = "AlarmItem365";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem365_DynamicString8 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem365_DynamicString8.Text = "Motor winding C temperature high";
            Default_AlarmItem365.DynamicString = _default_AlarmItem365_DynamicString8;
            Default_AlarmItem365.EnableDistribution = false;
            Default_AlarmItem365.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem365.GroupName = "Default";
            Default_AlarmItem365.History = true;
            Default_AlarmItem365.IsDigitalValue = false;
            Default_AlarmItem365.Name = "Default_AlarmItem365";
            Default_AlarmItem365.OutputDevices = null;
            Default_AlarmItem365.RepeatCount = false;
            Default_AlarmItem365.TriggerValue = 1;
            Default_AlarmItem366.AcknowledgeRequired = true;
            Default_AlarmItem366.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem366.Contacts = null;
            Default_AlarmItem366.DefaultText = "Motor DE bearing temperature high";
            Default_AlarmItem366.DisplayName = "AlarmItem366";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem366_DynamicString9 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem366_DynamicString9.Text = "Motor DE bearing temperature high";
            Default_AlarmItem366.DynamicString = _default_AlarmItem366_DynamicString9;
            Default_AlarmItem366.EnableDistribution = false;
            Default_AlarmItem366.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem366.GroupName = "Default";
            Default_AlarmItem366.History = true;
            Default_AlarmItem366.IsDigitalValue = false;
            Default_AlarmItem366.Name = "Default_AlarmItem366";
            Default_AlarmItem366.OutputDevices = null;
            Default_AlarmItem366.RepeatCount = false;
            Default_AlarmItem366.TriggerValue = 1;
            Default_AlarmItem367.AcknowledgeRequired = true;
            Default_AlarmItem367.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem367.Contacts = null;
            Default_AlarmItem367.DefaultText = "Motor NDE bearing temperature high";
            Default_AlarmItem367.DisplayName = "AlarmItem367";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem367_DynamicString10 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem367_DynamicString10.Text = "Motor NDE bearing temperature high";
            Default_AlarmItem367.DynamicString = _default_AlarmItem367_DynamicString10;
            Default_AlarmItem367.EnableDistribution = false;
            Default_AlarmItem367.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem367.GroupName = "Default";
            Default_AlarmItem367.History = true;
            Default_AlarmItem367.IsDigitalValue = false;
            Default_AlarmItem367.Name = "Default_AlarmItem367";
            Default_AlarmItem367.OutputDevices = null;
            Default_AlarmItem367.RepeatCount = false;
            Default_AlarmItem367.TriggerValue = 1;
            Default_AlarmItem368.AcknowledgeRequired = true;
            Default_AlarmItem368.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem368.Contacts = null;
            Default_AlarmItem368.DefaultText = "Motor blower malfunction";
            Default_AlarmItem368.DisplayName = "AlarmItem368";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem368_DynamicString11 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem368_DynamicString11.Text = "Motor blower malfunction";
            Default_AlarmItem368.DynamicString = _default_AlarmItem368_DynamicString11;
            Default_AlarmItem368.EnableDistribution = false;
            Default_AlarmItem368.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem368.GroupName = "Default";
            Default_AlarmItem368.History = true;
            Default_AlarmItem368.IsDigitalValue = false;
            Default_AlarmItem368.Name = "Default_AlarmItem368";
            Default_AlarmItem368.OutputDevices = null;
            Default_AlarmItem368.RepeatCount = false;
            Default_AlarmItem368.TriggerValue = 1;
            Default_AlarmItem369.AcknowledgeRequired = true;
            Default_AlarmItem369.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem369.Contacts = null;
            // This text is bound to the AL_EStop tag.
            Default_AlarmItem369.DefaultText = "Estop detected";
            Default_AlarmItem369.DisplayName = "AlarmItem369";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem369_DynamicString12 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem369_DynamicString12.Text = "Estop detected";
            Default_AlarmItem369.DynamicString = _default_AlarmItem369_DynamicString12;
            Default_AlarmItem369.EnableDistribution = false;
            Default_AlarmItem369.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem369.GroupName = "Default";
            Default_AlarmItem369.History = true;
            Default_AlarmItem369.IsDigitalValue = false;
            Default_AlarmItem369.Name = "Default_AlarmItem369";
            Default_AlarmItem369.OutputDevices = null;
            Default_AlarmItem369.RepeatCount = false;
            Default_AlarmItem369.TriggerValue = 1;
            Default_AlarmItem370.AcknowledgeRequired = true;
            Default_AlarmItem370.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem370.Contacts = null;
            // This is the first item whose tag lacks the AL_ prefix.
            Default_AlarmItem370.DefaultText = "Pump in trip state";
            Default_AlarmItem370.DisplayName = "AlarmItem370";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem370_DynamicString13 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem370_DynamicString13.Text = "Pump in trip state";
            Default_AlarmItem370.DynamicString = _default_AlarmItem370_DynamicString13;
            Default_AlarmItem370.EnableDistribution = false;
            Default_AlarmItem370.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem370.GroupName = "Default";
            Default_AlarmItem370.History = true;
            Default_AlarmItem370.IsDigitalValue = false;
            Default_AlarmItem370.Name = "Default_AlarmItem370";
            Default_AlarmItem370.OutputDevices = null;
            Default_AlarmItem370.RepeatCount = false;
            Default_AlarmItem370.TriggerValue = 1;
            Default_AlarmItem371.AcknowledgeRequired = true;
            Default_AlarmItem371.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem371.Contacts = null;
            // Items 371 to 376 carry shutdown-level texts; they differ from the matching warning
            // items only in text and source tag.
            Default_AlarmItem371.DefaultText = "Motor winding A temperature too high - shutdown";
            Default_AlarmItem371.DisplayName = "AlarmItem371";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem371_DynamicString14 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem371_DynamicString14.Text = "Motor winding A temperature too high - shutdown";
            Default_AlarmItem371.DynamicString = _default_AlarmItem371_DynamicString14;
            Default_AlarmItem371.EnableDistribution = false;
            Default_AlarmItem371.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem371.GroupName = "Default";
            Default_AlarmItem371.History = true;
            Default_AlarmItem371.IsDigitalValue = false;
            Default_AlarmItem371.Name = "Default_AlarmItem371";
            Default_AlarmItem371.OutputDevices = null;
            Default_AlarmItem371.RepeatCount = false;
            Default_AlarmItem371.TriggerValue = 1;
            Default_AlarmItem372.AcknowledgeRequired = true;
            Default_AlarmItem372.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem372.Contacts = null;
            Default_AlarmItem372.DefaultText = "Motor winding B temperature too high - shutdown";
            Default_AlarmItem372.DisplayName = "AlarmItem372";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem372_DynamicString15 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem372_DynamicString15.Text = "Motor winding B temperature too high - shutdown";
            Default_AlarmItem372.DynamicString = _default_AlarmItem372_DynamicString15;
            Default_AlarmItem372.EnableDistribution = false;
            Default_AlarmItem372.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem372.GroupName = "Default";
            Default_AlarmItem372.History = true;
            Default_AlarmItem372.IsDigitalValue = false;
            Default_AlarmItem372.Name = "Default_AlarmItem372";
            Default_AlarmItem372.OutputDevices = null;
            Default_AlarmItem372.RepeatCount = false;
            Default_AlarmItem372.TriggerValue = 1;
            Default_AlarmItem373.AcknowledgeRequired = true;
            Default_AlarmItem373.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem373.Contacts = null;
            Default_AlarmItem373.DefaultText = "Motor winding C temperature too high - shutdown";
            Default_AlarmItem373.DisplayName = "AlarmItem373";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem373_DynamicString16 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem373_DynamicString16.Text = "Motor winding C temperature too high - shutdown";
            Default_AlarmItem373.DynamicString = _default_AlarmItem373_DynamicString16;
            Default_AlarmItem373.EnableDistribution = false;
            Default_AlarmItem373.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem373.GroupName = "Default";
            Default_AlarmItem373.History = true;
            Default_AlarmItem373.IsDigitalValue = false;
            Default_AlarmItem373.Name = "Default_AlarmItem373";
            Default_AlarmItem373.OutputDevices = null;
            Default_AlarmItem373.RepeatCount = false;
            Default_AlarmItem373.TriggerValue = 1;
            Default_AlarmItem374.AcknowledgeRequired = true;
            Default_AlarmItem374.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem374.Contacts = null;
            Default_AlarmItem374.DefaultText = "Motor DE bearing temperature too high - shutdown";
            Default_AlarmItem374.DisplayName = "AlarmItem374";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem374_DynamicString17 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem374_DynamicString17.Text = "Motor DE bearing temperature too high - shutdown";
            Default_AlarmItem374.DynamicString = _default_AlarmItem374_DynamicString17;
            Default_AlarmItem374.EnableDistribution = false;
            Default_AlarmItem374.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem374.GroupName = "Default";
            Default_AlarmItem374.History = true;
            Default_AlarmItem374.IsDigitalValue = false;
            Default_AlarmItem374.Name = "Default_AlarmItem374";
            Default_AlarmItem374.OutputDevices = null;
            Default_AlarmItem374.RepeatCount = false;
            Default_AlarmItem374.TriggerValue = 1;
            Default_AlarmItem375.AcknowledgeRequired = true;
            Default_AlarmItem375.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem375.Contacts = null;
            Default_AlarmItem375.DefaultText = "Motor NDE bearing temperature too high - shutdown";
            Default_AlarmItem375.DisplayName = "AlarmItem375";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem375_DynamicString18 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem375_DynamicString18.Text = "Motor NDE bearing temperature too high - shutdown";
            Default_AlarmItem375.DynamicString = _default_AlarmItem375_DynamicString18;
            Default_AlarmItem375.EnableDistribution = false;
            Default_AlarmItem375.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem375.GroupName = "Default";
            Default_AlarmItem375.History = true;
            Default_AlarmItem375.IsDigitalValue = false;
            Default_AlarmItem375.Name = "Default_AlarmItem375";
            Default_AlarmItem375.OutputDevices = null;
            Default_AlarmItem375.RepeatCount = false;
            Default_AlarmItem375.TriggerValue = 1;
            Default_AlarmItem376.AcknowledgeRequired = true;
            Default_AlarmItem376.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            Default_AlarmItem376.Contacts = null;
            // Bound to Shutdown_LubePressure, unlike item 359, which uses AL_PumpOilPressure.
            Default_AlarmItem376.DefaultText = "Lube pump oil pressure too low - shutdown";
            Default_AlarmItem376.DisplayName = "AlarmItem376";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString _default_AlarmItem376_DynamicString19 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            _default_AlarmItem376_DynamicString19.Text = "Lube pump oil pressure too low - shutdown";
            Default_AlarmItem376.DynamicString = _default_AlarmItem376_DynamicString19;
            Default_AlarmItem376.EnableDistribution = false;
            Default_AlarmItem376.GroupId = new System.Guid("e263bd21-a6ce-45fd-8cca-794bf5767949");
            Default_AlarmItem376.GroupName = "Default";
            Default_AlarmItem376.History = true;
            Default_AlarmItem376.IsDigitalValue = false;
            Default_AlarmItem376.Name = "Default_AlarmItem376";
            Default_AlarmItem376.OutputDevices = null;
            Default_AlarmItem376.RepeatCount = false;
            Default_AlarmItem376.TriggerValue = 1;
            // Items are added only after they are configured, and in numeric order, so the group's
            // collection holds 357 first and 376 last.
            this.Default.AlarmItems.Add(Default_AlarmItem357);
            this.Default.AlarmItems.Add(Default_AlarmItem358);
            this.Default.AlarmItems.Add(Default_AlarmItem359);
            this.Default.AlarmItems.Add(Default_AlarmItem360);
            this.Default.AlarmItems.Add(Default_AlarmItem361);
            this.Default.AlarmItems.Add(Default_AlarmItem362);
            this.Default.AlarmItems.Add(Default_AlarmItem363);
            this.Default.AlarmItems.Add(Default_AlarmItem364);
            this.Default.AlarmItems.Add(Default_AlarmItem365);
            this.Default.AlarmItems.Add(Default_AlarmItem366);
            this.Default.AlarmItems.Add(Default_AlarmItem367);
            this.Default.AlarmItems.Add(Default_AlarmItem368);
            this.Default.AlarmItems.Add(Default_AlarmItem369);
            this.Default.AlarmItems.Add(Default_AlarmItem370);
            this.Default.AlarmItems.Add(Default_AlarmItem371);
            this.Default.AlarmItems.Add(Default_AlarmItem372);
            this.Default.AlarmItems.Add(Default_AlarmItem373);
            this.Default.AlarmItems.Add(Default_AlarmItem374);
            this.Default.AlarmItems.Add(Default_AlarmItem375);
            this.Default.AlarmItems.Add(Default_AlarmItem376);
            // The group's EnableDistribution is false, the same as on every item.
            Default.EnableDistribution = false;
            Default.InactiveBackColor = System.Drawing.Color.White;
            Default.InactiveForeColor = System.Drawing.Color.Black;
            // This name must stay "Default" to match the GroupName set on each item.
            Default.Name = "Default";
            Default.NormalBackColor = System.Drawing.SystemColors.Window;
            Default.NormalForeColor = System.Drawing.Color.Black;
            // Registers the group with the inherited server. A group not added to AlarmGroups
            // would still exist but would not be part of this server's groups.
            this.AlarmGroups.Add(Default);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).AcknowledgeTime = default(System.Nullable<System.DateTime>);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).ActiveTime = default(System.Nullable<System.DateTime>);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).AlarmGroupName = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).AlarmGroupText = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).AlarmItemId = new System.Guid("00000000-0000-0000-0000-000000000000");
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).Count = 0;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).DisplayText = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).EnableDistribution = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).ForceToList = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).History = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).InActiveTime = default(System.Nullable<System.DateTime>);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).NormalTime = default(System.Nullable<System.DateTime>);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).RepeatCount = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.DatabaseEvent)).State = Peldevio.ApplicationFramework.Interfaces.AlarmState.Normal;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).TableName = "AlarmServer";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.DatabaseEvent)).Text = "";
            // The last configuration step. It sets the summary mode to Normal after the
            // DatabaseEvent template has been reset above.
            this.SummaryAlarmComponentMode = Peldevio.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState.Normal;
        }
        
        /// <summary>
        /// Reads the translated texts for the group and for every item. It writes to the m_ fields
        /// directly, so it depends on InitializeComponent having created them, and it runs both at
        /// construction and from ApplyLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on every call, keyed to this class's type, so the
            // lookups come from the resources attached to AlarmServer.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AlarmServer));
            // Keys follow the pattern "AlarmServer.<Name>.<Property>", and the second argument is
            // the text used when no translation is found.
            m_Default.Text = resources.GetText("AlarmServer.Default.Text", "Default");
            // Sets StaticText, not DefaultText or the DynamicString, so a translated text does not
            // change the other two copies of the text set in InitializeObjects.
            m_Default_AlarmItem357.StaticText = resources.GetText("AlarmServer.Default_AlarmItem357.StaticText", "Pump discharge pressure out of range");
            m_Default_AlarmItem358.StaticText = resources.GetText("AlarmServer.Default_AlarmItem358.StaticText", "Pump speed out of range");
            m_Default_AlarmItem359.StaticText = resources.GetText("AlarmServer.Default_AlarmItem359.StaticText", "Lube pump oil pressure low");
            m_Default_AlarmItem360.StaticText = resources.GetText("AlarmServer.Default_AlarmItem360.StaticText", "Lube pump oil temperature out of range");
            m_Default_AlarmItem361.StaticText = resources.GetText("AlarmServer.Default_AlarmItem361.StaticText", "Pump charge pressure out of range");
            m_Default_AlarmItem362.StaticText = resources.GetText("AlarmServer.Default_AlarmItem362.StaticText", "VFD fault");
            m_Default_AlarmItem363.StaticText = resources.GetText("AlarmServer.Default_AlarmItem363.StaticText", "Motor winding A temperature high");
            m_Default_AlarmItem364.StaticText = resources.GetText("AlarmServer.Default_AlarmItem364.StaticText", "Motor winding B temperature high");
            m_Default_AlarmItem365.StaticText = resources.GetText("AlarmServer.Default_AlarmItem365.StaticText", "Motor winding C temperature high");
            m_Default_AlarmItem366.StaticText = resources.GetText("AlarmServer.Default_AlarmItem366.StaticText", "Motor DE bearing temperature high");
            m_Default_AlarmItem367.StaticText = resources.GetText("AlarmServer.Default_AlarmItem367.StaticText", "Motor NDE bearing temperature high");
            m_Default_AlarmItem368.StaticText = resources.GetText("AlarmServer.Default_AlarmItem368.StaticText", "Motor blower malfunction");
            m_Default_AlarmItem369.StaticText = resources.GetText("AlarmServer.Default_AlarmItem369.StaticText", "Estop detected");
            m_Default_AlarmItem370.StaticText = resources.GetText("AlarmServer.Default_AlarmItem370.StaticText", "Pump in trip state");
            m_Default_AlarmItem371.StaticText = resources.GetText("AlarmServer.Default_AlarmItem371.StaticText", "Motor winding A temperature too high - shutdown");
            m_Default_AlarmItem372.StaticText = resources.GetText("AlarmServer.Default_AlarmItem372.StaticText", "Motor winding B temperature too high - shutdown");
            m_Default_AlarmItem373.StaticText = resources.GetText("AlarmServer.Default_AlarmItem373.StaticText", "Motor winding C temperature too high - shutdown");
            m_Default_AlarmItem374.StaticText = resources.GetText("AlarmServer.Default_AlarmItem374.StaticText", "Motor DE bearing temperature too high - shutdown");
            m_Default_AlarmItem375.StaticText = resources.GetText("AlarmServer.Default_AlarmItem375.StaticText", "Motor NDE bearing temperature too high - shutdown");
            // The last item's key. Its fallback must stay equal to item 376's DefaultText to keep
            // the three copies of that text consistent.
            m_Default_AlarmItem376.StaticText = resources.GetText("AlarmServer.Default_AlarmItem376.StaticText", "Lube pump oil pressure too low - shutdown");
        }
        
        /// <summary>
        /// Any call to ApplyLanguage first refreshes this server's group and item texts, then hands
        /// over to the base implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Runs before the base call, so the base implementation sees texts that have already
            // been updated.
            ApplyLanguageInternal();
            // Base handling comes second; moving it first would let the base work with texts that
            // have not yet been refreshed.
            base.ApplyLanguage();
        }
    }
}
