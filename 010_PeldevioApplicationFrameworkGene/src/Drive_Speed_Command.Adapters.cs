/*
 * Gives code inside Drive_Speed_Command typed adapter access to its shape and text objects, so
 * that code works through adapter types rather than the raw m_ fields. Every getter follows the
 * same path: it reads its own m_ field and passes it to the AdapterService inherited from
 * Background. CreateAdapter is asked for a ShapeCFAdapter for the 41 Rectangle members and a
 * TextControlCFAdapter for the 4 Text members. No getter stores its result, so every read goes
 * back to AdapterService at that moment.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    public partial class Drive_Speed_Command : Background {
        
        /// <summary>
        /// Getter-only and protected, so only this class and classes derived from it can read it,
        /// and nothing can replace the adapter through it. To wrap a different object, the
        /// m_Rectangle32 field itself has to change.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle32 {
            get {
                // CreateAdapter runs on every read of the property and nothing here keeps its
                // return value. Whether two reads give back the same adapter object is up to
                // AdapterService. Code that uses one adapter across several steps can read the
                // property once into a local and reuse it.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle32);
            }
        }
        
        /// <summary>
        /// Same pattern as Rectangle32, wrapping m_Rectangle33. Each getter is bound only by the
        /// field name it passes. If a getter is copied and its field is left unchanged, it quietly
        /// returns an adapter over the wrong object whenever both fields have the same type.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle33 {
            get {
                // The generic argument picks the adapter kind that AdapterService builds for this
                // field. Every Rectangle property asks for ShapeCFAdapter.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle33);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle34 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle34);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle35 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle35);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle36 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle36);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle37 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle37);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle38 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle38);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle39 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle39);
            }
        }
        
        /// <summary>
        /// Rectangle32 through Rectangle70 form an unbroken run of 39 shape adapters. The numbers
        /// are only names, so no loop or index reaches these members; each one is read by its own
        /// property name.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle40 {
            get {
                // Each read also reads base.AdapterService at that moment. Its value when the
                // property is used, not when the object is built, decides what adapter comes back.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle40);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle41 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle41);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle42 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle42);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle43 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle43);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle44 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle44);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle45 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle45);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle46 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle46);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle47 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle47);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle48 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle48);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle49 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle49);
            }
        }
        
        /// <summary>
        /// No getter depends on another, so adding, removing or reordering any of these
        /// declarations changes only which names exist, not how the others behave.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle50 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle50);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle51 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle51);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle52 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle52);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle53 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle53);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle54 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle54);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle55 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle55);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle56 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle56);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle57 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle57);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle58 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle58);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle59 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle59);
            }
        }
        
        /// <summary>
        /// Whatever CreateAdapter costs is paid on every property read. Code that reads the same
        /// property many times in a loop makes that many calls to the service.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle60 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle60);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle61 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle61);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle62 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle62);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle63 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle63);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle64 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle64);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle65 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle65);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle66 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle66);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle67 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle67);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle68 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle68);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle69 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle69);
            }
        }
        
        /// <summary>
        /// Rectangle70 is the last of the consecutive run that started at Rectangle32.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle70 {
            get {
                // Same call shape as every Rectangle getter above: the m_Rectangle70 field goes to
                // CreateAdapter with ShapeCFAdapter as the requested type.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle70);
            }
        }
        
        /// <summary>
        /// Rectangle4 and Rectangle1 follow Rectangle70 rather than sitting in numeric order.
        /// Declaration order has no effect, because each getter stands alone.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 {
            get {
                // Wraps m_Rectangle4 in the same ShapeCFAdapter type as the rest of the shapes, so
                // code can treat it the same way.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        /// <summary>
        /// Last of the 41 shape adapters. Any code that walks the shapes by name has to list
        /// Rectangle1 and Rectangle4 besides the 32 to 70 run.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
            get {
                // The same rules hold here as for the others: a fresh CreateAdapter call on each
                // read, and no caching in this getter.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary>
        /// From here the properties return TextControlCFAdapter instead of ShapeCFAdapter. Code
        /// that treats every adapter property as a shape has to handle these 4 separately.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                // Asking for TextControlCFAdapter here is what makes AdapterService give back a
                // text adapter for m_Text5. Putting ShapeCFAdapter here would change what callers
                // of Text5 receive.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        /// <summary>
        /// The text names are 5, 6, 10 and 11, not a run. Each still maps one to one onto the m_
        /// field with the same name.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                // Same text adapter request as Text5, over m_Text6. Nothing is shared between the
                // two getters.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        
        /// <summary>
        /// Protected and getter-only, like every adapter property above. Only derived or in-class
        /// code can read it, and only through AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                // Wraps m_Text10 the same way. The result is not stored, so a second read makes a
                // second CreateAdapter call.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
        
        /// <summary>
        /// Last member: a text adapter over m_Text11, built through the same AdapterService path as
        /// every other property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 {
            get {
                // As everywhere here, what this returns when m_Text11 or AdapterService is not
                // ready depends on CreateAdapter and on that base property, since the getter
                // itself does no checks.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }
    }
}
