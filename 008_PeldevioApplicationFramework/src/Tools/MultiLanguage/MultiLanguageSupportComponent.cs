using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.MessageLibrary;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// The project's multiple-language support. The generated MultipleLanguages component derives from it
    /// and names the project's languages and the tag that holds the index of the current one.
    /// The texts of a language are kept in the file <c>&lt;language&gt;.txt</c> of the
    /// <see cref="LanguageFolder"/>, one text a line: its key, a tab, the text. Where no text is kept for a
    /// key, the default text of the generated code stands.
    /// </summary>
    public class MultiLanguageSupportComponent : Component, IMultiLanguageServiceCF
    {
        #region Fields

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(MultiLanguageSupportComponent));

        private readonly object m_TextsLock = new object();
        private readonly Collection<string> m_Languages = new Collection<string>();
        private Dictionary<string, string> m_Texts = new Dictionary<string, string>();
        private string m_LanguageFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages");
        private int m_CurrentLanguageIndex = -1;
        private GlobalDataItem m_LanguageIndexTag;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiLanguageSupportComponent"/> class; it becomes the
        /// application's multi-language service.
        /// </summary>
        public MultiLanguageSupportComponent()
        {
            ServiceContainerCF.Instance.ReplaceService(typeof(IMultiLanguageServiceCF), this);
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the current language has changed and its texts are applied.
        /// </summary>
        public event EventHandler LanguageChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the names of the project's languages, by index.
        /// </summary>
        public Collection<string> Languages
        {
            get { return m_Languages; }
        }

        /// <summary>
        /// Gets or sets the folder that holds the texts of the languages.
        /// </summary>
        public string LanguageFolder
        {
            get { return m_LanguageFolder; }
            set { m_LanguageFolder = value; }
        }

        /// <summary>
        /// Gets or sets the tag that holds the index of the current language. A change of its value
        /// changes the language.
        /// </summary>
        public GlobalDataItem LanguageIndexTag
        {
            get { return m_LanguageIndexTag; }
            set
            {
                if (m_LanguageIndexTag != null)
                {
                    m_LanguageIndexTag.ValueChange -= OnLanguageIndexTagValueChange;
                }

                m_LanguageIndexTag = value;
                if (m_LanguageIndexTag == null)
                {
                    return;
                }

                m_LanguageIndexTag.ValueChange += OnLanguageIndexTagValueChange;
                CurrentLanguageIndex = m_LanguageIndexTag.Value.Int;
            }
        }

        /// <summary>
        /// Gets or sets the index of the current language (-1 until one is set). Setting another index reads
        /// the texts of that language and lets every screen and component of the application apply them.
        /// </summary>
        public int CurrentLanguageIndex
        {
            get { return m_CurrentLanguageIndex; }
            set
            {
                if (value == m_CurrentLanguageIndex)
                {
                    return;
                }

                m_CurrentLanguageIndex = value;
                LoadTexts();
                ApplyLanguageOnObjects();

                EventHandler languageChanged = LanguageChanged;
                if (languageChanged != null)
                {
                    languageChanged(this, EventArgs.Empty);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the text stored for the key in the current language.
        /// </summary>
        /// <param name="key">The key of the text.</param>
        /// <returns>The text, or <c>null</c> if none is stored for the key.</returns>
        public string GetText(string key)
        {
            lock (m_TextsLock)
            {
                string text;
                return m_Texts.TryGetValue(key, out text) ? text : null;
            }
        }

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        private void OnLanguageIndexTagValueChange(object sender, ValueChangedEventArgs e)
        {
            CurrentLanguageIndex = m_LanguageIndexTag.Value.Int;
        }

        private void LoadTexts()
        {
            Dictionary<string, string> texts = new Dictionary<string, string>();
            if (m_CurrentLanguageIndex >= 0 && m_CurrentLanguageIndex < m_Languages.Count)
            {
                string fileName = Path.Combine(m_LanguageFolder, m_Languages[m_CurrentLanguageIndex] + ".txt");
                if (File.Exists(fileName))
                {
                    foreach (string line in File.ReadAllLines(fileName, Encoding.UTF8))
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0)
                        {
                            texts[line.Substring(0, tab)] = line.Substring(tab + 1);
                        }
                    }
                }
                else
                {
                    m_Log.InfoFormat("No texts are kept for the language {0} ({1})", m_Languages[m_CurrentLanguageIndex], fileName);
                }
            }

            lock (m_TextsLock)
            {
                m_Texts = texts;
            }
        }

        /// <summary>
        /// Lets each screen and component of the application apply the texts of the current language,
        /// the text library first; the screens then show their bound values anew, so that texts taken
        /// from the text library follow.
        /// </summary>
        private static void ApplyLanguageOnObjects()
        {
            foreach (object applicationObject in GlobalsBase.CreatedObjects.OrderBy(createdObject => createdObject is MessageLibrary ? 0 : 1))
            {
                Control control = applicationObject as Control;
                if (control != null && control.InvokeRequired)
                {
                    control.Invoke(new Action<object>(ApplyLanguage), applicationObject);
                }
                else
                {
                    ApplyLanguage(applicationObject);
                }
            }
        }

        private static void ApplyLanguage(object applicationObject)
        {
            ISupportMultiLanguage supportMultiLanguage = applicationObject as ISupportMultiLanguage;
            if (supportMultiLanguage != null)
            {
                supportMultiLanguage.ApplyLanguage();
                return;
            }

            Form form = applicationObject as Form;
            if (form == null)
            {
                return;
            }

            // A screen applies its texts in its protected ApplyLanguage, as the generated screens override it.
            MethodInfo applyLanguage = typeof(Form).GetMethod("ApplyLanguage", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            applyLanguage.Invoke(form, null);

            foreach (IDrawingPrimitive drawingPrimitive in form.DrawingPrimitives)
            {
                IBindableComponent bindableComponent = drawingPrimitive as IBindableComponent;
                if (bindableComponent == null)
                {
                    continue;
                }

                foreach (Binding binding in bindableComponent.DataBindings)
                {
                    binding.ReadValue();
                }
            }
        }

        #endregion
    }
}
