/*
 * Gives script code typed adapter objects for the controls of Main_Screen, with one protected,
 * read-only property per control. Each getter passes its matching m_ field to
 * AdapterService.CreateAdapter, and the generic argument picks the kind of adapter: ShapeCFAdapter
 * for rectangles, RenderableCFAdapter for pictures, TextControlCFAdapter for texts, MeterCFAdapter
 * for circular meters and AnalogNumericCFAdapter for analog numerics. None of these properties
 * holds state of its own; each reads only its one backing field. If a getter runs before its field
 * is assigned, it passes whatever the field holds at that moment, so these properties should be
 * read only after the screen's controls exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Script;

    public partial class Main_Screen : Background
    {

        #region  GENERATED CODE - MANUAL CHANGES ALLOWED.
        #region Controls


        #region Rectangle34
        #region Generated Code.
        // Provides Rectangle34 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle34
        {
            // The property has no setter, so callers can get an adapter for m_Rectangle34 but
            // cannot replace the underlying shape through it.
            get
            {
                // CreateAdapter runs on every read of the property, not once per screen, so code
                // that uses Rectangle34 many times in a row can keep the returned reference in a
                // local.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle34);
            }
        }
        #endregion
        #endregion

        #region Rectangle35
        #region Generated Code.
        // Provides Rectangle35 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle35
        {
            // Like Rectangle34, this getter has no backing adapter field and no caching in this
            // class.
            get
            {
                // The property name and field name differ only by the m_ prefix; if m_Rectangle35
                // is renamed, this reference must change with it or the class no longer compiles.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle35);
            }
        }
        #endregion
        #endregion

        #region Rectangle36
        #region Generated Code.
        // Provides Rectangle36 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle36
        {
            // A read-only accessor; scripts reach the shape only through the adapter it returns.
            get
            {
                // Hands m_Rectangle36 to CreateAdapter with ShapeCFAdapter as the requested
                // adapter type.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle36);
            }
        }
        #endregion
        #endregion

        #region Rectangle37
        #region Generated Code.
        // Provides Rectangle37 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle37
        {
            get
            {
                // Every read makes a fresh CreateAdapter call for m_Rectangle37; any reuse of
                // adapters is up to AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle37);
            }
        }
        #endregion
        #endregion

        #region Rectangle38
        #region Generated Code.
        // Provides Rectangle38 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle38
        {
            get
            {
                // m_Rectangle38 is wrapped as a ShapeCFAdapter, the same adapter kind used for
                // every RectangleNN property here.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle38);
            }
        }
        #endregion
        #endregion

        #region Rectangle39
        #region Generated Code.
        // Provides Rectangle39 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle39
        {
            // Protected access limits this getter to Main_Screen and classes derived from it.
            get
            {
                // m_Rectangle39 goes to CreateAdapter as it is at the moment of the read, with no
                // null check in this getter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle39);
            }
        }
        #endregion
        #endregion

        #region Rectangle40
        #region Generated Code.
        // Provides Rectangle40 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle40
        {
            get
            {
                // Wraps m_Rectangle40 in the shape adapter type; nothing else in the class depends
                // on this result.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle40);
            }
        }
        #endregion
        #endregion

        #region Rectangle41
        #region Generated Code.
        // Provides Rectangle41 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle41
        {
            get
            {
                // Changing the generic argument for m_Rectangle41 changes the adapter kind scripts
                // get for this rectangle.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle41);
            }
        }
        #endregion
        #endregion

        #region Rectangle42
        #region Generated Code.
        // Provides Rectangle42 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle42
        {
            get
            {
                // Uses the shared AdapterService rather than a field on this class to produce the
                // adapter for m_Rectangle42.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle42);
            }
        }
        #endregion
        #endregion

        #region Rectangle43
        #region Generated Code.
        // Provides Rectangle43 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle43
        {
            get
            {
                // Asks AdapterService for a ShapeCFAdapter around m_Rectangle43 each time
                // Rectangle43 is read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle43);
            }
        }
        #endregion
        #endregion

        #region Rectangle44
        #region Generated Code.
        // Provides Rectangle44 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle44
        {
            get
            {
                // m_Rectangle44 is passed straight through; this getter does no conversion or
                // validation.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle44);
            }
        }
        #endregion
        #endregion

        #region Rectangle45
        #region Generated Code.
        // Provides Rectangle45 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle45
        {
            get
            {
                // Returns the ShapeCFAdapter result for m_Rectangle45 without storing it.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle45);
            }
        }
        #endregion
        #endregion

        #region Rectangle46
        #region Generated Code.
        // Provides Rectangle46 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle46
        {
            get
            {
                // Each access to Rectangle46 calls CreateAdapter again with m_Rectangle46.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle46);
            }
        }
        #endregion
        #endregion

        #region Rectangle47
        #region Generated Code.
        // Provides Rectangle47 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle47
        {
            get
            {
                // Same shape-adapter request as its neighbours, this time for m_Rectangle47.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle47);
            }
        }
        #endregion
        #endregion

        #region Rectangle48
        #region Generated Code.
        // Provides Rectangle48 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle48
        {
            get
            {
                // The adapter for m_Rectangle48 comes from CreateAdapter with ShapeCFAdapter as
                // the type argument.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle48);
            }
        }
        #endregion
        #endregion

        #region Rectangle49
        #region Generated Code.
        // Provides Rectangle49 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle49
        {
            get
            {
                // m_Rectangle49 is read at call time, so the adapter reflects whichever control
                // the field refers to then.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle49);
            }
        }
        #endregion
        #endregion

        #region Rectangle50
        #region Generated Code.
        // Provides Rectangle50 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle50
        {
            get
            {
                // Requests a ShapeCFAdapter for m_Rectangle50; reading the property repeatedly
                // repeats the request.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle50);
            }
        }
        #endregion
        #endregion

        #region Rectangle51
        #region Generated Code.
        // Provides Rectangle51 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle51
        {
            get
            {
                // Passes m_Rectangle51 unchanged to AdapterService.CreateAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle51);
            }
        }
        #endregion
        #endregion

        #region Rectangle52
        #region Generated Code.
        // Provides Rectangle52 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle52
        {
            get
            {
                // m_Rectangle52 is exposed to scripts only as a ShapeCFAdapter, never as the raw
                // field.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle52);
            }
        }
        #endregion
        #endregion

        #region Rectangle53
        #region Generated Code.
        // Provides Rectangle53 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle53
        {
            get
            {
                // CreateAdapter wraps m_Rectangle53 on demand; no adapter is kept between reads.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle53);
            }
        }
        #endregion
        #endregion

        #region Rectangle54
        #region Generated Code.
        // Provides Rectangle54 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle54
        {
            get
            {
                // Shape adapter for m_Rectangle54, fetched fresh from AdapterService on each get.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle54);
            }
        }
        #endregion
        #endregion

        #region Rectangle55
        #region Generated Code.
        // Provides Rectangle55 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle55
        {
            get
            {
                // Returns whatever CreateAdapter produces for m_Rectangle55, unmodified.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle55);
            }
        }
        #endregion
        #endregion

        #region Rectangle56
        #region Generated Code.
        // Provides Rectangle56 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle56
        {
            get
            {
                // m_Rectangle56 is the only input, and ShapeCFAdapter is the requested type.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle56);
            }
        }
        #endregion
        #endregion

        #region Rectangle57
        #region Generated Code.
        // Provides Rectangle57 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle57
        {
            get
            {
                // The getter body is a single CreateAdapter call on m_Rectangle57.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle57);
            }
        }
        #endregion
        #endregion

        #region Rectangle58
        #region Generated Code.
        // Provides Rectangle58 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle58
        {
            get
            {
                // Builds the Rectangle58 adapter from m_Rectangle58 at the time of access.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle58);
            }
        }
        #endregion
        #endregion

        #region Rectangle59
        #region Generated Code.
        // Provides Rectangle59 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle59
        {
            get
            {
                // Like the rest of the run from 34 to 70, m_Rectangle59 is requested as a
                // ShapeCFAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle59);
            }
        }
        #endregion
        #endregion

        #region Rectangle60
        #region Generated Code.
        // Provides Rectangle60 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle60
        {
            get
            {
                // m_Rectangle60 is forwarded to the adapter service with no caching in this class.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle60);
            }
        }
        #endregion
        #endregion

        #region Rectangle61
        #region Generated Code.
        // Provides Rectangle61 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle61
        {
            get
            {
                // Requests the shape adapter for m_Rectangle61 every time the property is read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle61);
            }
        }
        #endregion
        #endregion

        #region Rectangle62
        #region Generated Code.
        // Provides Rectangle62 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle62
        {
            get
            {
                // Wraps m_Rectangle62 as a ShapeCFAdapter through AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle62);
            }
        }
        #endregion
        #endregion

        #region Rectangle63
        #region Generated Code.
        // Provides Rectangle63 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle63
        {
            get
            {
                // Reading Rectangle63 hands m_Rectangle63 to CreateAdapter and returns the result.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle63);
            }
        }
        #endregion
        #endregion

        #region Rectangle64
        #region Generated Code.
        // Provides Rectangle64 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle64
        {
            get
            {
                // m_Rectangle64 gets the same shape adapter kind as the other rectangles.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle64);
            }
        }
        #endregion
        #endregion

        #region Rectangle65
        #region Generated Code.
        // Provides Rectangle65 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle65
        {
            get
            {
                // Produces the adapter for m_Rectangle65 on demand from AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle65);
            }
        }
        #endregion
        #endregion

        #region Rectangle66
        #region Generated Code.
        // Provides Rectangle66 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle66
        {
            get
            {
                // m_Rectangle66 is passed as it stands; this getter does no checks of its own.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle66);
            }
        }
        #endregion
        #endregion

        #region Rectangle67
        #region Generated Code.
        // Provides Rectangle67 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle67
        {
            get
            {
                // Shape adapter request for m_Rectangle67, repeated on each read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle67);
            }
        }
        #endregion
        #endregion

        #region Rectangle68
        #region Generated Code.
        // Provides Rectangle68 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle68
        {
            get
            {
                // CreateAdapter receives m_Rectangle68 and the ShapeCFAdapter type argument.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle68);
            }
        }
        #endregion
        #endregion

        #region Rectangle69
        #region Generated Code.
        // Provides Rectangle69 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle69
        {
            get
            {
                // Returns the adapter for m_Rectangle69 straight from the service call.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle69);
            }
        }
        #endregion
        #endregion

        #region Rectangle70
        #region Generated Code.
        // Provides Rectangle70 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle70
        {
            get
            {
                // m_Rectangle70 is the last of the consecutive run, and its handling is the same
                // as the others.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle70);
            }
        }
        #endregion
        #endregion

        #region Rectangle4
        #region Generated Code.
        // Provides Rectangle4 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            // The order of properties here does not follow their numeric suffixes; this has no
            // effect, since each property stands alone.
            get
            {
                // m_Rectangle4 is wrapped as a ShapeCFAdapter, just like the numbered run above
                // it.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        #endregion
        #endregion

        #region Rectangle1
        #region Generated Code.
        // Provides Rectangle1 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                // Requests the shape adapter for m_Rectangle1 each time Rectangle1 is read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        #endregion
        #endregion

        #region Picture12
        #region Generated Code.
        // Provides Picture12 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture12
        {
            // Picture properties use a different adapter family from rectangles, so scripts see a
            // different adapter type for them.
            get
            {
                // m_Picture12 is requested as a RenderableCFAdapter instead of a ShapeCFAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture12);
            }
        }
        #endregion
        #endregion

        #region Picture11
        #region Generated Code.
        // Provides Picture11 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture11
        {
            get
            {
                // Wraps m_Picture11 as a RenderableCFAdapter; it comes after Picture12 here, which
                // does not affect behaviour.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture11);
            }
        }
        #endregion
        #endregion

        #region Picture13
        #region Generated Code.
        // Provides Picture13 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture13
        {
            get
            {
                // m_Picture13 is passed to CreateAdapter with the renderable adapter type.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture13);
            }
        }
        #endregion
        #endregion

        #region Picture14
        #region Generated Code.
        // Provides Picture14 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture14
        {
            get
            {
                // Produces a RenderableCFAdapter for m_Picture14 on every read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture14);
            }
        }
        #endregion
        #endregion

        #region Picture15
        #region Generated Code.
        // Provides Picture15 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture15
        {
            get
            {
                // m_Picture15 follows the same renderable adapter pattern as the other pictures.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture15);
            }
        }
        #endregion
        #endregion

        #region Picture16
        #region Generated Code.
        // Provides Picture16 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture16
        {
            get
            {
                // Requests the renderable adapter for m_Picture16 from AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture16);
            }
        }
        #endregion
        #endregion

        #region Text6
        #region Generated Code.
        // Provides Text6 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            // Text controls get TextControlCFAdapter, a third adapter kind alongside shapes and
            // renderables.
            get
            {
                // m_Text6 is wrapped as a TextControlCFAdapter each time Text6 is read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        #endregion
        #endregion

        #region CircularMeter1
        #region Generated Code.
        // Provides CircularMeter1 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            // Circular meters use MeterCFAdapter, which differs from the text and shape adapters.
            get
            {
                // Passes m_CircularMeter1 to CreateAdapter, requesting a MeterCFAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter1);
            }
        }
        #endregion
        #endregion

        #region Text7
        #region Generated Code.
        // Provides Text7 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                // m_Text7 is requested with the text-control adapter type.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        #endregion
        #endregion

        #region Text9
        #region Generated Code.
        // Provides Text9 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                // Wraps m_Text9 as a TextControlCFAdapter, with no caching in this getter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        #endregion
        #endregion

        #region AnalogNumeric5
        #region Generated Code.
        // Provides AnalogNumeric5 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            // Analog numeric controls get their own adapter type, AnalogNumericCFAdapter.
            get
            {
                // m_AnalogNumeric5 is handed to CreateAdapter with the analog numeric adapter
                // type.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        #endregion
        #endregion

        #region Rectangle7
        #region Generated Code.
        // Provides Rectangle7 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            // Rectangle7 sits among the text and meter properties but still uses the shape
            // adapter.
            get
            {
                // m_Rectangle7 is wrapped as a ShapeCFAdapter, like every other rectangle here.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        #endregion
        #endregion

        #region Text5
        #region Generated Code.
        // Provides Text5 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                // Requests the text adapter for m_Text5 on each read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        #endregion
        #endregion

        #region Text11
        #region Generated Code.
        // Provides Text11 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                // m_Text11 is passed to AdapterService with TextControlCFAdapter as the type
                // argument.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        #endregion
        #endregion

        #region AnalogNumeric3
        #region Generated Code.
        // Provides AnalogNumeric3 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                // Wraps m_AnalogNumeric3 as an AnalogNumericCFAdapter, the same as AnalogNumeric5.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        #endregion
        #endregion

        #region CircularMeter2
        #region Generated Code.
        // Provides CircularMeter2 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            // The second circular meter is handled the same way as CircularMeter1.
            get
            {
                // m_CircularMeter2 is requested as a MeterCFAdapter from AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }
        #endregion
        #endregion

        #region Text8
        #region Generated Code.
        // Provides Text8 adapter to the Main_Screen
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            // Text8 is the last adapter property and follows the same text-control pattern.
            get
            {
                // Passes m_Text8 to CreateAdapter as a TextControlCFAdapter each time the property
                // is read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        #endregion
        #endregion

        #endregion
        #endregion
    }
}
