/*
 * Builds a fixed catalogue of fourteen message groups holding forty-nine message items in all,
 * where each item carries a start value, an end value, a group name and a text, and hands the
 * groups to the inherited message library. The constructor drives the work: InitializeComponent
 * creates the objects, brackets their setup with BeginInit and EndInit, sets bounds and names,
 * adds items to groups and groups to the library, then connects bindings. Only after that does
 * ApplyLanguageInternal write the texts. The private fields, reached through public properties,
 * are the state these steps share. ApplyLanguage repeats the text step later, writing through the
 * fields, so it reaches the grouped items only while each field still refers to the instance that
 * was added to its group.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Drawing.Design;


    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Common.MessageLibrary;
    #endregion 
    
    /// <summary>
    /// A message library whose content is set in code rather than loaded: the fourteen groups built
    /// here go into the inherited Groups collection in the order they are added at the end of
    /// InitializeObjects. Each item's text comes from the resource lookup in ApplyLanguageInternal,
    /// with a default string used in the call.
    /// </summary>
    public class TextLibrary : Peldevio.ApplicationFramework.Common.MessageLibrary.MessageLibrary
    {
        
        #region Declarations

        //--- Group Declarations
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_LampGroup;
        /// <summary>
        /// Backing field for the first lamp item. Like every field in this block it has no
        /// initializer, so it stays null until InitializeObjectCreations runs inside the
        /// constructor. ApplyLanguageInternal writes its text through this field directly rather
        /// than through the property.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LampGroup_MessageItem0;
        /// <summary>
        /// Second lamp item; its bounds are 1 and 1, which places it between item 0 (0 to 0) and
        /// item 2 (2 to 3).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LampGroup_MessageItem1;
        /// <summary>
        /// Third lamp item, the only lamp item whose start and end bounds differ; it is given 2 and
        /// 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LampGroup_MessageItem2;

        /// <summary>
        /// Group of two items bounded 0 to 0 and 1 to 2, so together their bounds cover the values
        /// 0 through 2 with no gap.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_TransLampGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransLampGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransLampGroup_MessageItem1;

        /// <summary>
        /// Group of five items with single-value bounds 0 through 4, so for each item the number in
        /// its name equals both its start and its end value.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_Engines;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Engines_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Engines_MessageItem1;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Engines_MessageItem2;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Engines_MessageItem3;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Engines_MessageItem4;

        /// <summary>
        /// Ten items with single-value bounds 0 through 9; only the gear group has more items.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_Transmissions;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem1;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem2;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem3;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem4;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem5;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem6;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem7;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem8;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_Transmissions_MessageItem9;

        /// <summary>
        /// Eleven items with single-value bounds 0 through 10, the largest group in this library;
        /// its default texts mix digits with short letter codes.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_GearGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem2;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem3;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem4;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem5;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem6;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem7;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem8;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem9;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_GearGroup_MessageItem10;

        /// <summary>
        /// Two items: item 0 bounded 0 to 0 and item 1 bounded 1 to 999999, so the bounds run
        /// without a gap from 0 up to 999999.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_LowerThanTripGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LowerThanTripGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LowerThanTripGroup_MessageItem1;

        /// <summary>
        /// Same two-item shape as the lower-trip group, except that item 1's end bound is 9999999,
        /// one digit longer than the 999999 used by the other two-item groups.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_HigherThanTripGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_HigherThanTripGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_HigherThanTripGroup_MessageItem1;

        /// <summary>
        /// First of five groups (temperature, pressure, rate, volume, length) that share the bounds
        /// 0 to 0 and 1 to 999999 and differ only in names and texts.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_TemperatureGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TemperatureGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TemperatureGroup_MessageItem1;

        /// <summary>
        /// Same bounds as the temperature group; its two texts are unit suffixes that begin with a
        /// space.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_PressureGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_PressureGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_PressureGroup_MessageItem1;

        /// <summary>
        /// Same bounds as the temperature and pressure groups; only names and texts differ.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_RateGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_RateGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_RateGroup_MessageItem1;

        /// <summary>
        /// Same two-item layout and bounds as the other unit groups.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_VolumeGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_VolumeGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_VolumeGroup_MessageItem1;

        /// <summary>
        /// Last of the five unit groups; bounds 0 to 0 and 1 to 999999 like the rest.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_LengthGroup;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LengthGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_LengthGroup_MessageItem1;
        
        /// <summary>
        /// Two items bounded 0 to 8 and 9 to 9; item 0 is the only item in the library whose span
        /// starts at 0 and covers more than one value (nine values, 0 through 8).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_TransBrakeType;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransBrakeType_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransBrakeType_MessageItem1;

        /// <summary>
        /// Uses exactly the same bounds as the group above; its default texts are single letters
        /// where the other group's are whole words.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup m_TransBrakeTypeShort;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransBrakeTypeShort_MessageItem0;
        private Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem m_TransBrakeTypeShort_MessageItem1;

        #endregion 

        #region Constructors

         	
        /// <summary>
        /// Parameterless constructor: after the base constructor, it builds all groups and items
        /// and then fills in their texts, so a new instance is complete without any further calls.
        /// </summary>
        public TextLibrary() : base() 
        {
            // Must come first: it creates every group and item and stores them in the fields, and
            // ApplyLanguageInternal dereferences those fields, so swapping these two calls would
            // throw a NullReferenceException on the first text assignment.
            InitializeComponent();
            // Sets the texts once during construction; later language changes reach the same
            // method through ApplyLanguage.
            ApplyLanguageInternal();
        }

        #endregion 

    
    
  	
    //////////////////
    // Properties: //
    //////////////////
    		
        //--- Group Properties
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup LampGroup
        {
            // Returns the field unchanged; after construction it holds the group created in
            // InitializeObjectCreations unless a caller has since assigned another one.
            get
            {
                return this.m_LampGroup;
            }
            // The setter only stores the reference; it does not touch the inherited Groups
            // collection, so assigning a new group here leaves the originally added group
            // registered and the new one outside the library.
            set
            {
                // InitializeObjectCreations assigns through this setter, which is why the field
                // and the instance later passed to Groups.Add start out as the same object.
                this.m_LampGroup = value;
            }
        }
        
        /// <summary>
        /// Item properties follow the same rule as group properties: assigning one replaces only
        /// the field, while the group's Messages collection keeps the item added during
        /// construction.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LampGroup_MessageItem0
        {
            get
            {
                return this.m_LampGroup_MessageItem0;
            }
            set
            {
                // If null is assigned here, the next ApplyLanguage call fails with a
                // NullReferenceException when ApplyLanguageInternal writes this item's Message.
                this.m_LampGroup_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// After a replacement, reading this property returns the new item while text updates from
        /// ApplyLanguage also go to the new item, not to the one held in the lamp group.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LampGroup_MessageItem1
        {
            get
            {
                return this.m_LampGroup_MessageItem1;
            }
            set
            {
                this.m_LampGroup_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Getter and setter both go straight to the field; there is no check on the value stored.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LampGroup_MessageItem2
        {
            get
            {
                return this.m_LampGroup_MessageItem2;
            }
            set
            {
                this.m_LampGroup_MessageItem2 = value;
            }
        }

        /// <summary>
        /// Holds the two-item group bounded 0 to 0 and 1 to 2; replacing it leaves the original
        /// group in the library's Groups.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup TransLampGroup
        {
            get
            {
                return this.m_TransLampGroup;
            }
            set
            {
                this.m_TransLampGroup = value;
            }
        }
        
        /// <summary>
        /// Like the other item properties, only reads and writes the field; nothing here keeps the
        /// field and the group's Messages in step.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransLampGroup_MessageItem0
        {
            get
            {
                return this.m_TransLampGroup_MessageItem0;
            }
            set
            {
                this.m_TransLampGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransLampGroup_MessageItem1
        {
            get
            {
                return this.m_TransLampGroup_MessageItem1;
            }
            set
            {
                this.m_TransLampGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Exposes the five-item group; the items inside it are also reachable one by one through
        /// the five Engines item properties below.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup Engines
        {
            get
            {
                return this.m_Engines;
            }
            set
            {
                this.m_Engines = value;
            }
        }
        
        /// <summary>
        /// Item 0 of that group; its default text is identical to item 1's, so without a
        /// translation the two differ only in bounds.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Engines_MessageItem0
        {
            get
            {
                return this.m_Engines_MessageItem0;
            }
            set
            {
                this.m_Engines_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Engines_MessageItem1
        {
            get
            {
                return this.m_Engines_MessageItem1;
            }
            set
            {
                this.m_Engines_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Engines_MessageItem2
        {
            get
            {
                return this.m_Engines_MessageItem2;
            }
            set
            {
                this.m_Engines_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Engines_MessageItem3
        {
            get
            {
                return this.m_Engines_MessageItem3;
            }
            set
            {
                this.m_Engines_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Engines_MessageItem4
        {
            get
            {
                return this.m_Engines_MessageItem4;
            }
            set
            {
                this.m_Engines_MessageItem4 = value;
            }
        }

        /// <summary>
        /// Exposes the ten-item group; the group object and its ten items are each separately
        /// replaceable through these properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup Transmissions
        {
            get
            {
                return this.m_Transmissions;
            }
            set
            {
                this.m_Transmissions = value;
            }
        }
        
        /// <summary>
        /// Its default text matches that of item 7 in the same group.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem0
        {
            get
            {
                return this.m_Transmissions_MessageItem0;
            }
            set
            {
                this.m_Transmissions_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem1
        {
            get
            {
                return this.m_Transmissions_MessageItem1;
            }
            set
            {
                this.m_Transmissions_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem2
        {
            get
            {
                return this.m_Transmissions_MessageItem2;
            }
            set
            {
                this.m_Transmissions_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem3
        {
            get
            {
                return this.m_Transmissions_MessageItem3;
            }
            set
            {
                this.m_Transmissions_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem4
        {
            get
            {
                return this.m_Transmissions_MessageItem4;
            }
            set
            {
                this.m_Transmissions_MessageItem4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem5
        {
            get
            {
                return this.m_Transmissions_MessageItem5;
            }
            set
            {
                this.m_Transmissions_MessageItem5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem6
        {
            get
            {
                return this.m_Transmissions_MessageItem6;
            }
            set
            {
                this.m_Transmissions_MessageItem6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem7
        {
            get
            {
                return this.m_Transmissions_MessageItem7;
            }
            set
            {
                this.m_Transmissions_MessageItem7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem8
        {
            get
            {
                return this.m_Transmissions_MessageItem8;
            }
            set
            {
                this.m_Transmissions_MessageItem8 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem Transmissions_MessageItem9
        {
            get
            {
                return this.m_Transmissions_MessageItem9;
            }
            set
            {
                this.m_Transmissions_MessageItem9 = value;
            }
        }

        /// <summary>
        /// Exposes the eleven-item group, the largest in this library.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup GearGroup
        {
            get
            {
                return this.m_GearGroup;
            }
            set
            {
                this.m_GearGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem0
        {
            get
            {
                return this.m_GearGroup_MessageItem0;
            }
            set
            {
                this.m_GearGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem1
        {
            get
            {
                return this.m_GearGroup_MessageItem1;
            }
            set
            {
                this.m_GearGroup_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem2
        {
            get
            {
                return this.m_GearGroup_MessageItem2;
            }
            set
            {
                this.m_GearGroup_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem3
        {
            get
            {
                return this.m_GearGroup_MessageItem3;
            }
            set
            {
                this.m_GearGroup_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem4
        {
            get
            {
                return this.m_GearGroup_MessageItem4;
            }
            set
            {
                this.m_GearGroup_MessageItem4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem5
        {
            get
            {
                return this.m_GearGroup_MessageItem5;
            }
            set
            {
                this.m_GearGroup_MessageItem5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem6
        {
            get
            {
                return this.m_GearGroup_MessageItem6;
            }
            set
            {
                this.m_GearGroup_MessageItem6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem7
        {
            get
            {
                return this.m_GearGroup_MessageItem7;
            }
            set
            {
                this.m_GearGroup_MessageItem7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem8
        {
            get
            {
                return this.m_GearGroup_MessageItem8;
            }
            set
            {
                this.m_GearGroup_MessageItem8 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem9
        {
            get
            {
                return this.m_GearGroup_MessageItem9;
            }
            set
            {
                this.m_GearGroup_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Highest-numbered item in the library; its bounds are 10 and 10.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem GearGroup_MessageItem10
        {
            get
            {
                return this.m_GearGroup_MessageItem10;
            }
            set
            {
                this.m_GearGroup_MessageItem10 = value;
            }
        }

        /// <summary>
        /// Exposes the group whose item 1 runs from 1 to 999999.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup LowerThanTripGroup
        {
            get
            {
                return this.m_LowerThanTripGroup;
            }
            set
            {
                this.m_LowerThanTripGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LowerThanTripGroup_MessageItem0
        {
            get
            {
                return this.m_LowerThanTripGroup_MessageItem0;
            }
            set
            {
                this.m_LowerThanTripGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LowerThanTripGroup_MessageItem1
        {
            get
            {
                return this.m_LowerThanTripGroup_MessageItem1;
            }
            set
            {
                this.m_LowerThanTripGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Exposes the group whose item 1 runs from 1 to 9999999.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup HigherThanTripGroup
        {
            get
            {
                return this.m_HigherThanTripGroup;
            }
            set
            {
                this.m_HigherThanTripGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem HigherThanTripGroup_MessageItem0
        {
            get
            {
                return this.m_HigherThanTripGroup_MessageItem0;
            }
            set
            {
                this.m_HigherThanTripGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem HigherThanTripGroup_MessageItem1
        {
            get
            {
                return this.m_HigherThanTripGroup_MessageItem1;
            }
            set
            {
                this.m_HigherThanTripGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Unit group property; replacing it does not change what the library's Groups already
        /// contains.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup TemperatureGroup
        {
            get
            {
                return this.m_TemperatureGroup;
            }
            set
            {
                this.m_TemperatureGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TemperatureGroup_MessageItem0
        {
            get
            {
                return this.m_TemperatureGroup_MessageItem0;
            }
            set
            {
                this.m_TemperatureGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TemperatureGroup_MessageItem1
        {
            get
            {
                return this.m_TemperatureGroup_MessageItem1;
            }
            set
            {
                this.m_TemperatureGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Same behaviour as the other unit group properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup PressureGroup
        {
            get
            {
                return this.m_PressureGroup;
            }
            set
            {
                this.m_PressureGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem PressureGroup_MessageItem0
        {
            get
            {
                return this.m_PressureGroup_MessageItem0;
            }
            set
            {
                this.m_PressureGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem PressureGroup_MessageItem1
        {
            get
            {
                return this.m_PressureGroup_MessageItem1;
            }
            set
            {
                this.m_PressureGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Same behaviour as the other unit group properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup RateGroup
        {
            get
            {
                return this.m_RateGroup;
            }
            set
            {
                this.m_RateGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem RateGroup_MessageItem0
        {
            get
            {
                return this.m_RateGroup_MessageItem0;
            }
            set
            {
                this.m_RateGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem RateGroup_MessageItem1
        {
            get
            {
                return this.m_RateGroup_MessageItem1;
            }
            set
            {
                this.m_RateGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Same behaviour as the other unit group properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup VolumeGroup
        {
            get
            {
                return this.m_VolumeGroup;
            }
            set
            {
                this.m_VolumeGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem VolumeGroup_MessageItem0
        {
            get
            {
                return this.m_VolumeGroup_MessageItem0;
            }
            set
            {
                this.m_VolumeGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem VolumeGroup_MessageItem1
        {
            get
            {
                return this.m_VolumeGroup_MessageItem1;
            }
            set
            {
                this.m_VolumeGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Last of the unit group properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup LengthGroup
        {
            get
            {
                return this.m_LengthGroup;
            }
            set
            {
                this.m_LengthGroup = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LengthGroup_MessageItem0
        {
            get
            {
                return this.m_LengthGroup_MessageItem0;
            }
            set
            {
                this.m_LengthGroup_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem LengthGroup_MessageItem1
        {
            get
            {
                return this.m_LengthGroup_MessageItem1;
            }
            set
            {
                this.m_LengthGroup_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Exposes the group with bounds 0 to 8 and 9 to 9.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup TransBrakeType
        {
            get
            {
                return this.m_TransBrakeType;
            }
            set
            {
                this.m_TransBrakeType = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransBrakeType_MessageItem0
        {
            get
            {
                return this.m_TransBrakeType_MessageItem0;
            }
            set
            {
                this.m_TransBrakeType_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransBrakeType_MessageItem1
        {
            get
            {
                return this.m_TransBrakeType_MessageItem1;
            }
            set
            {
                this.m_TransBrakeType_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Exposes the group that shares its bounds with the group above but has single-letter
        /// texts.
        /// </summary>
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup TransBrakeTypeShort
        {
            get
            {
                return this.m_TransBrakeTypeShort;
            }
            set
            {
                this.m_TransBrakeTypeShort = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransBrakeTypeShort_MessageItem0
        {
            get
            {
                return this.m_TransBrakeTypeShort_MessageItem0;
            }
            set
            {
                this.m_TransBrakeTypeShort_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem TransBrakeTypeShort_MessageItem1
        {
            get
            {
                return this.m_TransBrakeTypeShort_MessageItem1;
            }
            set
            {
                this.m_TransBrakeTypeShort_MessageItem1 = value;
            }
        }

    #region ComponentModel



        #region components
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            // Create Objects
            this.InitializeObjectCreations();
            
            // Begin Init
            this.InitializeBeginInits();
            
            // Set Properties 
            this.InitializeObjects();
            
            // End Init
           this.InitializeEndInits();

            //Connect Data Bindings
            this.ConnectDataBindings();
        }



        #endregion

        #region IDisposable Members
        /// <summary>
        /// Overrides dispose only to forward the flag; the class adds no cleanup of its own and
        /// does not dispose its groups or items itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed through unchanged, so the base sees exactly the value
            // this method received.
            base.Dispose(disposing);
        }
        #endregion


        #endregion

        #region IFormsConnector Members

        /// <summary>
        /// EditorBrowsable(Never) hides the method from code-completion lists only; at run time it
        /// stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own; InitializeComponent calls this as its final step, after
            // EndInit, so the base receives objects whose initialisation has finished.
            base.ConnectDataBindings();
        }
        #endregion


    
		#region Object Creations		
        /// <summary>
        /// InitializeObjectCreations
        /// </summary>
        private void InitializeObjectCreations()
        {
			// Group Objects            
            this.LampGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            // Items are created through their properties, which simply store into the fields; at
            // this point each item has no bounds set, no group name and no text.
            this.LampGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.LampGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.LampGroup_MessageItem2 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            // Creation order follows the field declarations. Since nothing links the objects yet,
            // reordering these lines has no effect, provided all of them run before
            // InitializeBeginInits, which casts each item and would fail on a null field.
            this.TransLampGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.TransLampGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TransLampGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Engines = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.Engines_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Engines_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Engines_MessageItem2 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Engines_MessageItem3 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Engines_MessageItem4 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            // Each group is created before its items, though none of the group objects is passed
            // to BeginInit or EndInit later on.
            this.Transmissions = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.Transmissions_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem2 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem3 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem4 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem5 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem6 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem7 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem8 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem9 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            // The gear group's eleven items are created in index order 0 to 10, which is also the
            // order they are added to the group.
            this.GearGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.GearGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem2 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem3 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem4 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem5 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem6 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem7 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem8 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem9 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem10 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            // From here on every group is created with exactly two items.
            this.LowerThanTripGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.LowerThanTripGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.LowerThanTripGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.HigherThanTripGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.HigherThanTripGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.HigherThanTripGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TemperatureGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.TemperatureGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TemperatureGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.PressureGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.PressureGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.PressureGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.RateGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.RateGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.RateGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.VolumeGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.VolumeGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.VolumeGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.LengthGroup = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.LengthGroup_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.LengthGroup_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            // The last two groups are created just like the others; their items are set up with
            // the same two-bound pattern in InitializeObjects.
            this.TransBrakeType = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.TransBrakeType_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TransBrakeType_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TransBrakeTypeShort = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageGroup();
            this.TransBrakeTypeShort_MessageItem0 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();
            this.TransBrakeTypeShort_MessageItem1 = new Peldevio.ApplicationFramework.Common.MessageLibrary.MessageItem();


        }
		#endregion
        
		#region Begin Init Groups
		/// <summary>
        /// InitializeBeginInits
        /// </summary>
        private void InitializeBeginInits()
        {
			// Groups
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem1)).BeginInit();


        }
		#endregion

		#region End Init Children
        /// <summary>
        /// InitializeEndInits
        /// </summary>
        private void InitializeEndInits()
        {
			// Children 
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem1)).EndInit();

        }
        #endregion
              
        #region Init Objects
        /// <summary>
        /// InitializeObjects
        /// </summary>
        private void InitializeObjects()
        {
            #region Group LampGroup
            // 
            // LampGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem0)).DisplayName = "MessageItem0";
            // This runs between the BeginInit and EndInit calls on every item, so an item that
            // postpones its own processing until EndInit sees both bounds together. For every
            // item, EndValue is set before StartValue; here both are 0, so the item covers the
            // single value 0.
            this.LampGroup_MessageItem0.EndValue = 0;
            // GroupName is a literal that matches the Name given to LampGroup further down; it is
            // not read from the group object, so renaming either one leaves the other unchanged.
            this.LampGroup_MessageItem0.GroupName = "LampGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem0)).Name = "LampGroup_MessageItem0";
            // Start 0 equals end 0, so this is a one-value item.
            this.LampGroup_MessageItem0.StartValue = 0;
            // 
            // LampGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 and 1: one value, following straight on from item 0.
            this.LampGroup_MessageItem1.EndValue = 1;
            this.LampGroup_MessageItem1.GroupName = "LampGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem1)).Name = "LampGroup_MessageItem1";
            this.LampGroup_MessageItem1.StartValue = 1;
            // 
            // LampGroup_MessageItem2
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem2)).DisplayName = "MessageItem2";
            // End 3 with start 2 gives this item two values, 2 and 3. Across the group the bounds
            // run 0, 1, then 2 to 3, so the values 0 through 3 are covered once each.
            this.LampGroup_MessageItem2.EndValue = 3;
            this.LampGroup_MessageItem2.GroupName = "LampGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup_MessageItem2)).Name = "LampGroup_MessageItem2";
            // The start value is written last, after Name; the bounds of this item end up 2 and 3.
            this.LampGroup_MessageItem2.StartValue = 2;
            // 
            // LampGroup 
            // 
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem0);
            // Items join Messages in index order 0, 1, 2, which is also ascending order of start
            // value.
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem1);
            // The third Add completes the lamp group; the group is named right after, and it
            // enters the library only at the end of this method.
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem2);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LampGroup)).Name = "LampGroup";
            #endregion
            #region Group TransLampGroup
            // 
            // TransLampGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransLampGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Same single-value bounds as lamp item 0.
            this.TransLampGroup_MessageItem0.EndValue = 0;
            this.TransLampGroup_MessageItem0.GroupName = "TransLampGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransLampGroup_MessageItem0)).Name = "TransLampGroup_MessageItem0";
            this.TransLampGroup_MessageItem0.StartValue = 0;
            // 
            // TransLampGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransLampGroup_MessageItem1)).DisplayName = "MessageItem1";
            // End 2 with start 1 below gives this item the two values 1 and 2.
            this.TransLampGroup_MessageItem1.EndValue = 2;
            this.TransLampGroup_MessageItem1.GroupName = "TransLampGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransLampGroup_MessageItem1)).Name = "TransLampGroup_MessageItem1";
            // With item 0 at 0 to 0, the group's bounds cover 0 through 2 without overlap.
            this.TransLampGroup_MessageItem1.StartValue = 1;
            // 
            // TransLampGroup 
            // 
            this.TransLampGroup.Messages.Add(this.TransLampGroup_MessageItem0);
            // Second and last Add for this group, again in index order.
            this.TransLampGroup.Messages.Add(this.TransLampGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransLampGroup)).Name = "TransLampGroup";
            #endregion
            #region Group Engines
            // 
            // Engines_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem0)).DisplayName = "MessageItem0";
            // Engine items all have start and end equal to their index, from 0 here up to 4.
            this.Engines_MessageItem0.EndValue = 0;
            this.Engines_MessageItem0.GroupName = "Engines";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem0)).Name = "Engines_MessageItem0";
            this.Engines_MessageItem0.StartValue = 0;
            // 
            // Engines_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 and 1; this item's default text, set later in ApplyLanguageInternal, is the
            // same as item 0's.
            this.Engines_MessageItem1.EndValue = 1;
            this.Engines_MessageItem1.GroupName = "Engines";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem1)).Name = "Engines_MessageItem1";
            this.Engines_MessageItem1.StartValue = 1;
            // 
            // Engines_MessageItem2
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem2)).DisplayName = "MessageItem2";
            // Bounds 2 and 2.
            this.Engines_MessageItem2.EndValue = 2;
            this.Engines_MessageItem2.GroupName = "Engines";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem2)).Name = "Engines_MessageItem2";
            this.Engines_MessageItem2.StartValue = 2;
            // 
            // Engines_MessageItem3
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem3)).DisplayName = "MessageItem3";
            this.Engines_MessageItem3.EndValue = 3;
            this.Engines_MessageItem3.GroupName = "Engines";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem3)).Name = "Engines_MessageItem3";
            this.Engines_MessageItem3.StartValue = 3;
            // 
            // Engines_MessageItem4
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem4)).DisplayName = "MessageItem4";
            // Bounds 4 and 4, the top of the engine range.
            this.Engines_MessageItem4.EndValue = 4;
            this.Engines_MessageItem4.GroupName = "Engines";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines_MessageItem4)).Name = "Engines_MessageItem4";
            this.Engines_MessageItem4.StartValue = 4;
            // 
            // Engines 
            // 
            this.Engines.Messages.Add(this.Engines_MessageItem0);
            // Items 1 to 4 follow item 0 in index order, so Messages holds them sorted by start
            // value.
            this.Engines.Messages.Add(this.Engines_MessageItem1);
            this.Engines.Messages.Add(this.Engines_MessageItem2);
            this.Engines.Messages.Add(this.Engines_MessageItem3);
            // Fifth and last engine item added.
            this.Engines.Messages.Add(this.Engines_MessageItem4);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Engines)).Name = "Engines";
            #endregion
            #region Group Transmissions
            // 
            // Transmissions_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem0)).DisplayName = "MessageItem0";
            // Transmission items repeat the engine pattern over ten values: each item's start and
            // end equal its index, 0 through 9.
            this.Transmissions_MessageItem0.EndValue = 0;
            this.Transmissions_MessageItem0.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem0)).Name = "Transmissions_MessageItem0";
            this.Transmissions_MessageItem0.StartValue = 0;
            // 
            // Transmissions_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 and 1.
            this.Transmissions_MessageItem1.EndValue = 1;
            this.Transmissions_MessageItem1.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem1)).Name = "Transmissions_MessageItem1";
            this.Transmissions_MessageItem1.StartValue = 1;
            // 
            // Transmissions_MessageItem2
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem2)).DisplayName = "MessageItem2";
            this.Transmissions_MessageItem2.EndValue = 2;
            this.Transmissions_MessageItem2.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem2)).Name = "Transmissions_MessageItem2";
            this.Transmissions_MessageItem2.StartValue = 2;
            // 
            // Transmissions_MessageItem3
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem3)).DisplayName = "MessageItem3";
            this.Transmissions_MessageItem3.EndValue = 3;
            this.Transmissions_MessageItem3.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem3)).Name = "Transmissions_MessageItem3";
            this.Transmissions_MessageItem3.StartValue = 3;
            // 
            // Transmissions_MessageItem4
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem4)).DisplayName = "MessageItem4";
            this.Transmissions_MessageItem4.EndValue = 4;
            this.Transmissions_MessageItem4.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem4)).Name = "Transmissions_MessageItem4";
            this.Transmissions_MessageItem4.StartValue = 4;
            // 
            // Transmissions_MessageItem5
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem5)).DisplayName = "MessageItem5";
            this.Transmissions_MessageItem5.EndValue = 5;
            this.Transmissions_MessageItem5.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem5)).Name = "Transmissions_MessageItem5";
            this.Transmissions_MessageItem5.StartValue = 5;
            // 
            // Transmissions_MessageItem6
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem6)).DisplayName = "MessageItem6";
            this.Transmissions_MessageItem6.EndValue = 6;
            this.Transmissions_MessageItem6.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem6)).Name = "Transmissions_MessageItem6";
            this.Transmissions_MessageItem6.StartValue = 6;
            // 
            // Transmissions_MessageItem7
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem7)).DisplayName = "MessageItem7";
            // Bounds 7 and 7; this item's default text matches item 0's.
            this.Transmissions_MessageItem7.EndValue = 7;
            this.Transmissions_MessageItem7.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem7)).Name = "Transmissions_MessageItem7";
            this.Transmissions_MessageItem7.StartValue = 7;
            // 
            // Transmissions_MessageItem8
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem8)).DisplayName = "MessageItem8";
            this.Transmissions_MessageItem8.EndValue = 8;
            this.Transmissions_MessageItem8.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem8)).Name = "Transmissions_MessageItem8";
            this.Transmissions_MessageItem8.StartValue = 8;
            // 
            // Transmissions_MessageItem9
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem9)).DisplayName = "MessageItem9";
            // Bounds 9 and 9; its text is the one assigned separately near the end of
            // ApplyLanguageInternal.
            this.Transmissions_MessageItem9.EndValue = 9;
            this.Transmissions_MessageItem9.GroupName = "Transmissions";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions_MessageItem9)).Name = "Transmissions_MessageItem9";
            this.Transmissions_MessageItem9.StartValue = 9;
            // 
            // Transmissions 
            // 
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem0);
            // Adds follow index order 0 to 9, so position in Messages equals both bounds of each
            // item.
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem1);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem2);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem3);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem4);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem5);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem6);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem7);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem8);
            // Tenth and last transmission item added.
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem9);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Transmissions)).Name = "Transmissions";
            #endregion
            #region Group GearGroup
            // 
            // GearGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Gear items 0 to 10 each cover one value equal to their index.
            this.GearGroup_MessageItem0.EndValue = 0;
            this.GearGroup_MessageItem0.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem0)).Name = "GearGroup_MessageItem0";
            this.GearGroup_MessageItem0.StartValue = 0;
            // 
            // GearGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 and 1; items 1 to 8 carry digit texts matching their values.
            this.GearGroup_MessageItem1.EndValue = 1;
            this.GearGroup_MessageItem1.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem1)).Name = "GearGroup_MessageItem1";
            this.GearGroup_MessageItem1.StartValue = 1;
            // 
            // GearGroup_MessageItem2
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem2)).DisplayName = "MessageItem2";
            this.GearGroup_MessageItem2.EndValue = 2;
            this.GearGroup_MessageItem2.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem2)).Name = "GearGroup_MessageItem2";
            this.GearGroup_MessageItem2.StartValue = 2;
            // 
            // GearGroup_MessageItem3
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem3)).DisplayName = "MessageItem3";
            this.GearGroup_MessageItem3.EndValue = 3;
            this.GearGroup_MessageItem3.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem3)).Name = "GearGroup_MessageItem3";
            this.GearGroup_MessageItem3.StartValue = 3;
            // 
            // GearGroup_MessageItem4
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem4)).DisplayName = "MessageItem4";
            this.GearGroup_MessageItem4.EndValue = 4;
            this.GearGroup_MessageItem4.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem4)).Name = "GearGroup_MessageItem4";
            this.GearGroup_MessageItem4.StartValue = 4;
            // 
            // GearGroup_MessageItem5
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem5)).DisplayName = "MessageItem5";
            this.GearGroup_MessageItem5.EndValue = 5;
            this.GearGroup_MessageItem5.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem5)).Name = "GearGroup_MessageItem5";
            this.GearGroup_MessageItem5.StartValue = 5;
            // 
            // GearGroup_MessageItem6
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem6)).DisplayName = "MessageItem6";
            this.GearGroup_MessageItem6.EndValue = 6;
            this.GearGroup_MessageItem6.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem6)).Name = "GearGroup_MessageItem6";
            this.GearGroup_MessageItem6.StartValue = 6;
            // 
            // GearGroup_MessageItem7
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem7)).DisplayName = "MessageItem7";
            this.GearGroup_MessageItem7.EndValue = 7;
            this.GearGroup_MessageItem7.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem7)).Name = "GearGroup_MessageItem7";
            this.GearGroup_MessageItem7.StartValue = 7;
            // 
            // GearGroup_MessageItem8
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem8)).DisplayName = "MessageItem8";
            this.GearGroup_MessageItem8.EndValue = 8;
            this.GearGroup_MessageItem8.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem8)).Name = "GearGroup_MessageItem8";
            this.GearGroup_MessageItem8.StartValue = 8;
            // 
            // GearGroup_MessageItem9
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem9)).DisplayName = "MessageItem9";
            // Bounds 9 and 9; this item's default text is a letter code rather than a digit.
            this.GearGroup_MessageItem9.EndValue = 9;
            this.GearGroup_MessageItem9.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem9)).Name = "GearGroup_MessageItem9";
            this.GearGroup_MessageItem9.StartValue = 9;
            // 
            // GearGroup_MessageItem10
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem10)).DisplayName = "MessageItem10";
            // Bounds 10 and 10, the highest single value in any group here.
            this.GearGroup_MessageItem10.EndValue = 10;
            this.GearGroup_MessageItem10.GroupName = "GearGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup_MessageItem10)).Name = "GearGroup_MessageItem10";
            this.GearGroup_MessageItem10.StartValue = 10;
            // 
            // GearGroup 
            // 
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem0);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem1);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem2);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem3);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem4);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem5);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem6);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem7);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem8);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem9);
            // Eleventh Add; after it the gear group holds all its items and is given its name.
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem10);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.GearGroup)).Name = "GearGroup";
            #endregion
            #region Group LowerThanTripGroup
            // 
            // LowerThanTripGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LowerThanTripGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Item 0 of each two-item group from here on is bounded 0 to 0.
            this.LowerThanTripGroup_MessageItem0.EndValue = 0;
            this.LowerThanTripGroup_MessageItem0.GroupName = "LowerThanTripGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LowerThanTripGroup_MessageItem0)).Name = "LowerThanTripGroup_MessageItem0";
            this.LowerThanTripGroup_MessageItem0.StartValue = 0;
            // 
            // LowerThanTripGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LowerThanTripGroup_MessageItem1)).DisplayName = "MessageItem1";
            // End 999999 with start 1 gives this item 999999 values; the number is written as a
            // plain literal, so changing it here changes only this item.
            this.LowerThanTripGroup_MessageItem1.EndValue = 999999;
            this.LowerThanTripGroup_MessageItem1.GroupName = "LowerThanTripGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LowerThanTripGroup_MessageItem1)).Name = "LowerThanTripGroup_MessageItem1";
            // Start 1 sits directly after item 0's end of 0, so the group has no gap between its
            // two items.
            this.LowerThanTripGroup_MessageItem1.StartValue = 1;
            // 
            // LowerThanTripGroup 
            // 
            this.LowerThanTripGroup.Messages.Add(this.LowerThanTripGroup_MessageItem0);
            // Second Add completes the lower-trip group.
            this.LowerThanTripGroup.Messages.Add(this.LowerThanTripGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LowerThanTripGroup)).Name = "LowerThanTripGroup";
            #endregion
            #region Group HigherThanTripGroup
            // 
            // HigherThanTripGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.HigherThanTripGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0, as in the lower-trip group.
            this.HigherThanTripGroup_MessageItem0.EndValue = 0;
            this.HigherThanTripGroup_MessageItem0.GroupName = "HigherThanTripGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.HigherThanTripGroup_MessageItem0)).Name = "HigherThanTripGroup_MessageItem0";
            this.HigherThanTripGroup_MessageItem0.StartValue = 0;
            // 
            // HigherThanTripGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.HigherThanTripGroup_MessageItem1)).DisplayName = "MessageItem1";
            // End 9999999 with start 1 gives this item 9999999 values, ten times as many plus nine
            // as the 999999 bound of the lower-trip group's item 1.
            this.HigherThanTripGroup_MessageItem1.EndValue = 9999999;
            this.HigherThanTripGroup_MessageItem1.GroupName = "HigherThanTripGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.HigherThanTripGroup_MessageItem1)).Name = "HigherThanTripGroup_MessageItem1";
            // Start 1 follows item 0's end of 0 directly.
            this.HigherThanTripGroup_MessageItem1.StartValue = 1;
            // 
            // HigherThanTripGroup 
            // 
            this.HigherThanTripGroup.Messages.Add(this.HigherThanTripGroup_MessageItem0);
            // Second Add completes the higher-trip group.
            this.HigherThanTripGroup.Messages.Add(this.HigherThanTripGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.HigherThanTripGroup)).Name = "HigherThanTripGroup";
            #endregion
            #region Group TemperatureGroup
            // 
            // TemperatureGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TemperatureGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0; this and item 1 carry the two temperature unit texts.
            this.TemperatureGroup_MessageItem0.EndValue = 0;
            this.TemperatureGroup_MessageItem0.GroupName = "TemperatureGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TemperatureGroup_MessageItem0)).Name = "TemperatureGroup_MessageItem0";
            this.TemperatureGroup_MessageItem0.StartValue = 0;
            // 
            // TemperatureGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TemperatureGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 to 999999, identical to the other unit groups' item 1.
            this.TemperatureGroup_MessageItem1.EndValue = 999999;
            this.TemperatureGroup_MessageItem1.GroupName = "TemperatureGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TemperatureGroup_MessageItem1)).Name = "TemperatureGroup_MessageItem1";
            this.TemperatureGroup_MessageItem1.StartValue = 1;
            // 
            // TemperatureGroup 
            // 
            this.TemperatureGroup.Messages.Add(this.TemperatureGroup_MessageItem0);
            this.TemperatureGroup.Messages.Add(this.TemperatureGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TemperatureGroup)).Name = "TemperatureGroup";
            #endregion
            #region Group PressureGroup
            // 
            // PressureGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PressureGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0 for the first pressure unit.
            this.PressureGroup_MessageItem0.EndValue = 0;
            this.PressureGroup_MessageItem0.GroupName = "PressureGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PressureGroup_MessageItem0)).Name = "PressureGroup_MessageItem0";
            this.PressureGroup_MessageItem0.StartValue = 0;
            // 
            // PressureGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PressureGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 to 999999 for the second pressure unit.
            this.PressureGroup_MessageItem1.EndValue = 999999;
            this.PressureGroup_MessageItem1.GroupName = "PressureGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PressureGroup_MessageItem1)).Name = "PressureGroup_MessageItem1";
            this.PressureGroup_MessageItem1.StartValue = 1;
            // 
            // PressureGroup 
            // 
            this.PressureGroup.Messages.Add(this.PressureGroup_MessageItem0);
            this.PressureGroup.Messages.Add(this.PressureGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PressureGroup)).Name = "PressureGroup";
            #endregion
            #region Group RateGroup
            // 
            // RateGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.RateGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0 for the first rate unit.
            this.RateGroup_MessageItem0.EndValue = 0;
            this.RateGroup_MessageItem0.GroupName = "RateGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.RateGroup_MessageItem0)).Name = "RateGroup_MessageItem0";
            this.RateGroup_MessageItem0.StartValue = 0;
            // 
            // RateGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.RateGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 to 999999 for the second rate unit.
            this.RateGroup_MessageItem1.EndValue = 999999;
            this.RateGroup_MessageItem1.GroupName = "RateGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.RateGroup_MessageItem1)).Name = "RateGroup_MessageItem1";
            this.RateGroup_MessageItem1.StartValue = 1;
            // 
            // RateGroup 
            // 
            this.RateGroup.Messages.Add(this.RateGroup_MessageItem0);
            this.RateGroup.Messages.Add(this.RateGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.RateGroup)).Name = "RateGroup";
            #endregion
            #region Group VolumeGroup
            // 
            // VolumeGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.VolumeGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0 for the first volume unit.
            this.VolumeGroup_MessageItem0.EndValue = 0;
            this.VolumeGroup_MessageItem0.GroupName = "VolumeGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.VolumeGroup_MessageItem0)).Name = "VolumeGroup_MessageItem0";
            this.VolumeGroup_MessageItem0.StartValue = 0;
            // 
            // VolumeGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.VolumeGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 to 999999 for the second volume unit.
            this.VolumeGroup_MessageItem1.EndValue = 999999;
            this.VolumeGroup_MessageItem1.GroupName = "VolumeGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.VolumeGroup_MessageItem1)).Name = "VolumeGroup_MessageItem1";
            this.VolumeGroup_MessageItem1.StartValue = 1;
            // 
            // VolumeGroup 
            // 
            this.VolumeGroup.Messages.Add(this.VolumeGroup_MessageItem0);
            this.VolumeGroup.Messages.Add(this.VolumeGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.VolumeGroup)).Name = "VolumeGroup";
            #endregion
            #region Group LengthGroup
            // 
            // LengthGroup_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LengthGroup_MessageItem0)).DisplayName = "MessageItem0";
            // Bounds 0 and 0 for the first length unit.
            this.LengthGroup_MessageItem0.EndValue = 0;
            this.LengthGroup_MessageItem0.GroupName = "LengthGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LengthGroup_MessageItem0)).Name = "LengthGroup_MessageItem0";
            this.LengthGroup_MessageItem0.StartValue = 0;
            // 
            // LengthGroup_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LengthGroup_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 1 to 999999 for the second length unit.
            this.LengthGroup_MessageItem1.EndValue = 999999;
            this.LengthGroup_MessageItem1.GroupName = "LengthGroup";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LengthGroup_MessageItem1)).Name = "LengthGroup_MessageItem1";
            this.LengthGroup_MessageItem1.StartValue = 1;
            // 
            // LengthGroup 
            // 
            this.LengthGroup.Messages.Add(this.LengthGroup_MessageItem0);
            this.LengthGroup.Messages.Add(this.LengthGroup_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.LengthGroup)).Name = "LengthGroup";
            #endregion
            #region Group TransBrakeType
            // 
            // TransBrakeType_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeType_MessageItem0)).DisplayName = "MessageItem0";
            // End 8 with start 0 below gives this item nine values, 0 through 8.
            this.TransBrakeType_MessageItem0.EndValue = 8;
            this.TransBrakeType_MessageItem0.GroupName = "TransBrakeType";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeType_MessageItem0)).Name = "TransBrakeType_MessageItem0";
            // The start of 0 together with the end of 8 makes this the widest span that begins at
            // 0 in the library.
            this.TransBrakeType_MessageItem0.StartValue = 0;
            // 
            // TransBrakeType_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeType_MessageItem1)).DisplayName = "MessageItem1";
            // Bounds 9 and 9: a single value directly after item 0's end of 8.
            this.TransBrakeType_MessageItem1.EndValue = 9;
            this.TransBrakeType_MessageItem1.GroupName = "TransBrakeType";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeType_MessageItem1)).Name = "TransBrakeType_MessageItem1";
            // With item 0's 0 to 8, the group's bounds cover 0 through 9 once each.
            this.TransBrakeType_MessageItem1.StartValue = 9;
            // 
            // TransBrakeType 
            // 
            this.TransBrakeType.Messages.Add(this.TransBrakeType_MessageItem0);
            // Second Add completes this group.
            this.TransBrakeType.Messages.Add(this.TransBrakeType_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeType)).Name = "TransBrakeType";
            #endregion
            #region Group TransBrakeTypeShort
            // 
            // TransBrakeTypeShort_MessageItem0
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeTypeShort_MessageItem0)).DisplayName = "MessageItem0";
            // Same 0 to 8 span as TransBrakeType item 0; the two groups must be edited together to
            // keep their bounds identical.
            this.TransBrakeTypeShort_MessageItem0.EndValue = 8;
            this.TransBrakeTypeShort_MessageItem0.GroupName = "TransBrakeTypeShort";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeTypeShort_MessageItem0)).Name = "TransBrakeTypeShort_MessageItem0";
            this.TransBrakeTypeShort_MessageItem0.StartValue = 0;
            // 
            // TransBrakeTypeShort_MessageItem1
            // 
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeTypeShort_MessageItem1)).DisplayName = "MessageItem1";
            // Same single value 9 as TransBrakeType item 1.
            this.TransBrakeTypeShort_MessageItem1.EndValue = 9;
            this.TransBrakeTypeShort_MessageItem1.GroupName = "TransBrakeTypeShort";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeTypeShort_MessageItem1)).Name = "TransBrakeTypeShort_MessageItem1";
            // Start 9 equals end 9, mirroring the long-text group.
            this.TransBrakeTypeShort_MessageItem1.StartValue = 9;
            // 
            // TransBrakeTypeShort 
            // 
            this.TransBrakeTypeShort.Messages.Add(this.TransBrakeTypeShort_MessageItem0);
            // Second Add completes the last group.
            this.TransBrakeTypeShort.Messages.Add(this.TransBrakeTypeShort_MessageItem1);
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.TransBrakeTypeShort)).Name = "TransBrakeTypeShort";
            #endregion
            #region Init Root
            // TextLibrary
            this.Groups.Add(LampGroup);
            // Groups are added only after all of them have their items, so each group enters the
            // library already filled; the Add order sets their order in Groups, starting with the
            // lamp group added just before this line.
            this.Groups.Add(TransLampGroup);
            this.Groups.Add(Engines);
            this.Groups.Add(Transmissions);
            this.Groups.Add(GearGroup);
            this.Groups.Add(LowerThanTripGroup);
            this.Groups.Add(HigherThanTripGroup);
            this.Groups.Add(TemperatureGroup);
            this.Groups.Add(PressureGroup);
            this.Groups.Add(RateGroup);
            this.Groups.Add(VolumeGroup);
            this.Groups.Add(LengthGroup);
            this.Groups.Add(TransBrakeType);
            // Fourteenth and last group added, which ends InitializeObjects before
            // InitializeEndInits runs.
            this.Groups.Add(TransBrakeTypeShort);
            #endregion
            
        }
        
        /// <summary>
        /// EditorBrowsable(Never) only affects editor listings; on this private method it changes
        /// nothing about how it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on every call, keyed by the TextLibrary type, and is
            // not kept after the method returns.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(TextLibrary));

            // Each call passes a key of the form TextLibrary.<item name>.Message together with a
            // default text. The keys are written as literals, not built from the item's Name, so
            // renaming an item in InitializeObjects leaves its key as it is.
            this.m_LampGroup_MessageItem0.Message = resManager.GetText("TextLibrary.LampGroup_MessageItem0.Message", "Engine RPM");
            this.m_LampGroup_MessageItem1.Message = resManager.GetText("TextLibrary.LampGroup_MessageItem1.Message", "Check Engine");
            this.m_LampGroup_MessageItem2.Message = resManager.GetText("TextLibrary.LampGroup_MessageItem2.Message", "Stop Engine");
            // Writes go straight to the fields; if a property was replaced earlier, this text
            // lands on the replacement, not on the item inside the group.
            this.m_TransLampGroup_MessageItem0.Message = resManager.GetText("TextLibrary.TransLampGroup_MessageItem0.Message", "Transmission Oil Pressure");
            this.m_TransLampGroup_MessageItem1.Message = resManager.GetText("TextLibrary.TransLampGroup_MessageItem1.Message", "Check Transmission");
            // Engine items 0 and 1 receive the same default text, so in the absence of a
            // translation they are told apart only by their bounds 0 and 1.
            this.m_Engines_MessageItem0.Message = resManager.GetText("TextLibrary.Engines_MessageItem0.Message", "Detroit Diesel / MTU");
            // Transmission texts for items 0 to 8 are set in index order here, while item 9's text
            // comes much further down; every line is an independent assignment, so the order has
            // no effect on the result.
            this.m_Transmissions_MessageItem0.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem0.Message", "Allison 9820");
            this.m_Transmissions_MessageItem1.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem1.Message", "Allison 9800");
            this.m_Transmissions_MessageItem2.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem2.Message", "Twin Disc");
            this.m_Transmissions_MessageItem3.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem3.Message", "Allison 6000");
            this.m_Transmissions_MessageItem4.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem4.Message", "Twin Disc 8501");
            this.m_Transmissions_MessageItem5.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem5.Message", "Allison 4700");
            this.m_Transmissions_MessageItem6.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem6.Message", "Allison 6600");
            // Default text identical to item 0's, so the values 0 and 7 read the same unless a
            // translation sets them apart.
            this.m_Transmissions_MessageItem7.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem7.Message", "Allison 9820");
            this.m_Transmissions_MessageItem8.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem8.Message", "Allison 8900");
            // Engine items 1 to 4 are assigned after the transmission lines; like all lines here,
            // their position in the method does not matter.
            this.m_Engines_MessageItem1.Message = resManager.GetText("TextLibrary.Engines_MessageItem1.Message", "Detroit Diesel / MTU");
            this.m_Engines_MessageItem2.Message = resManager.GetText("TextLibrary.Engines_MessageItem2.Message", "Caterpillar");
            this.m_Engines_MessageItem3.Message = resManager.GetText("TextLibrary.Engines_MessageItem3.Message", "Cummins (not QSK50)");
            this.m_Engines_MessageItem4.Message = resManager.GetText("TextLibrary.Engines_MessageItem4.Message", "Cummins QSK50");
            // Gear texts begin with a letter code for item 0, then digits 1 to 8 for items 1 to 8,
            // each digit matching the item's single value.
            this.m_GearGroup_MessageItem0.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem0.Message", "N");
            this.m_GearGroup_MessageItem1.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem1.Message", "1");
            this.m_GearGroup_MessageItem2.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem2.Message", "2");
            this.m_GearGroup_MessageItem3.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem3.Message", "3");
            this.m_GearGroup_MessageItem4.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem4.Message", "4");
            this.m_GearGroup_MessageItem5.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem5.Message", "5");
            this.m_GearGroup_MessageItem6.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem6.Message", "6");
            this.m_GearGroup_MessageItem7.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem7.Message", "7");
            this.m_GearGroup_MessageItem8.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem8.Message", "8");
            // Items 9 and 10 return to letter codes; the code is taken as written and is not
            // interpreted anywhere in this class.
            this.m_GearGroup_MessageItem9.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem9.Message", "P/ B");
            this.m_GearGroup_MessageItem10.Message = resManager.GetText("TextLibrary.GearGroup_MessageItem10.Message", "W");
            // The lower-trip and higher-trip texts are set out of index order, higher item 1
            // before lower item 1; since each assignment stands alone the result is the same.
            this.m_LowerThanTripGroup_MessageItem0.Message = resManager.GetText("TextLibrary.LowerThanTripGroup_MessageItem0.Message", "Disabled");
            this.m_HigherThanTripGroup_MessageItem0.Message = resManager.GetText("TextLibrary.HigherThanTripGroup_MessageItem0.Message", "Disabled");
            // Item 1 of this group and of the lower-trip group carry different texts but items 0
            // share the same default.
            this.m_HigherThanTripGroup_MessageItem1.Message = resManager.GetText("TextLibrary.HigherThanTripGroup_MessageItem1.Message", "Trip if higher than");
            this.m_LowerThanTripGroup_MessageItem1.Message = resManager.GetText("TextLibrary.LowerThanTripGroup_MessageItem1.Message", "Trip if lower than");
            // Unit texts start with a space, so placing one directly after a number gives, for
            // example, "150" followed by " °F" as "150 °F"; without the space number and unit
            // would run together.
            this.m_TemperatureGroup_MessageItem0.Message = resManager.GetText("TextLibrary.TemperatureGroup_MessageItem0.Message", " °F");
            this.m_TemperatureGroup_MessageItem1.Message = resManager.GetText("TextLibrary.TemperatureGroup_MessageItem1.Message", " °C");
            // Pressure unit texts, again with a leading space.
            this.m_PressureGroup_MessageItem0.Message = resManager.GetText("TextLibrary.PressureGroup_MessageItem0.Message", " psi");
            this.m_PressureGroup_MessageItem1.Message = resManager.GetText("TextLibrary.PressureGroup_MessageItem1.Message", " kPa");
            // Rate unit texts with a leading space; the second one includes a superscript
            // character, which the resource key lookup does not affect.
            this.m_RateGroup_MessageItem0.Message = resManager.GetText("TextLibrary.RateGroup_MessageItem0.Message", " bpm");
            this.m_RateGroup_MessageItem1.Message = resManager.GetText("TextLibrary.RateGroup_MessageItem1.Message", " m³/min");
            // Volume unit texts with a leading space.
            this.m_VolumeGroup_MessageItem0.Message = resManager.GetText("TextLibrary.VolumeGroup_MessageItem0.Message", " bbl");
            this.m_VolumeGroup_MessageItem1.Message = resManager.GetText("TextLibrary.VolumeGroup_MessageItem1.Message", " m³");
            // Length unit texts with a leading space.
            this.m_LengthGroup_MessageItem0.Message = resManager.GetText("TextLibrary.LengthGroup_MessageItem0.Message", " in");
            this.m_LengthGroup_MessageItem1.Message = resManager.GetText("TextLibrary.LengthGroup_MessageItem1.Message", " cm");
            // Transmission item 9 is set here, apart from the other transmission lines; moving it
            // up would change nothing.
            this.m_Transmissions_MessageItem9.Message = resManager.GetText("TextLibrary.Transmissions_MessageItem9.Message", "Caterpillar CX48");
            // Whole-word texts for the brake-type group, whose bounds are 0 to 8 and 9.
            this.m_TransBrakeType_MessageItem0.Message = resManager.GetText("TextLibrary.TransBrakeType_MessageItem0.Message", "Brake");
            this.m_TransBrakeType_MessageItem1.Message = resManager.GetText("TextLibrary.TransBrakeType_MessageItem1.Message", "Park");
            // The short group's texts are the first letters of the long group's texts, for the
            // same bounds.
            this.m_TransBrakeTypeShort_MessageItem0.Message = resManager.GetText("TextLibrary.TransBrakeTypeShort_MessageItem0.Message", "B");
            this.m_TransBrakeTypeShort_MessageItem1.Message = resManager.GetText("TextLibrary.TransBrakeTypeShort_MessageItem1.Message", "P");
            
        }
        
        #endregion
        
        #region IMultiLanguageSupport Members
        
        /// <summary>
        /// Called when the language is applied again after construction; it refreshes every text
        /// this class sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The texts are rewritten before the base runs, so anything the base does afterwards
            // sees the new values.
            ApplyLanguageInternal();
            // Any language handling the base class adds runs last.
            base.ApplyLanguage();
        }
        
        #endregion
    }
}
