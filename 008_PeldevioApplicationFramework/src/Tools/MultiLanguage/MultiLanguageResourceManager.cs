using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// Gives the texts of a screen or component in the current language, by key, as the application's
    /// multi-language service keeps them. Where no text is stored for a key, the default text that the
    /// generated code passes stands.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        #region Fields

        private readonly Type m_Type;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiLanguageResourceManager"/> class.
        /// </summary>
        /// <param name="type">The screen or component whose texts are given.</param>
        public MultiLanguageResourceManager(Type type)
        {
            m_Type = type;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives the text of the key in the current language.
        /// </summary>
        /// <param name="key">The key of the text, e.g. "Main_Screen.Text1.Text".</param>
        /// <param name="defaultText">The text that stands where none is stored for the key.</param>
        /// <returns>The text.</returns>
        public string GetText(string key, string defaultText)
        {
            IMultiLanguageServiceCF multiLanguageService = ServiceContainerCF.GetServiceSafe<IMultiLanguageServiceCF>();
            if (multiLanguageService == null)
            {
                return defaultText;
            }

            string text = multiLanguageService.GetText(key);
            return text ?? defaultText;
        }

        /// <summary>
        /// Sets a list of texts of an object (e.g. the texts of a combo box or of a multi-text label)
        /// to the texts of the given keys in the current language. Where the object has no property of the
        /// name, the texts are those of its text intervals, in order.
        /// </summary>
        /// <param name="component">The object whose texts are set.</param>
        /// <param name="propertyName">The name of the object's texts, e.g. "Texts".</param>
        /// <param name="keysAndDefaultTexts">Pairs of a key and its default text, in the order of the list.</param>
        public void ApplyTexts(object component, string propertyName, params string[] keysAndDefaultTexts)
        {
            List<string> texts = new List<string>();
            for (int index = 0; index + 1 < keysAndDefaultTexts.Length; index += 2)
            {
                texts.Add(GetText(keysAndDefaultTexts[index], keysAndDefaultTexts[index + 1]));
            }

            PropertyInfo property = component.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public);
            if (property == null)
            {
                ApplyTextsOnIntervals(component, propertyName, texts);
                return;
            }

            IList list = property.GetValue(component, null) as IList;
            if (list != null && !list.IsFixedSize)
            {
                list.Clear();
                foreach (string text in texts)
                {
                    list.Add(text);
                }
            }
            else if (property.PropertyType.IsAssignableFrom(typeof(string[])))
            {
                property.SetValue(component, texts.ToArray(), null);
            }
            else
            {
                property.SetValue(component, texts, null);
            }
        }

        private static void ApplyTextsOnIntervals(object component, string propertyName, List<string> texts)
        {
            StringIntervalMapperCF intervalMapper = null;
            foreach (PropertyInfo property in component.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (property.PropertyType == typeof(StringIntervalMapperCF) && property.GetIndexParameters().Length == 0)
                {
                    intervalMapper = (StringIntervalMapperCF)property.GetValue(component, null);
                    if (intervalMapper != null)
                    {
                        break;
                    }
                }
            }

            if (intervalMapper == null)
            {
                throw new ArgumentException(component.GetType().Name + " has neither a property " + propertyName + " nor text intervals", "propertyName");
            }

            for (int index = 0; index < texts.Count && index < intervalMapper.Intervals.Count; index++)
            {
                IInterval<string> interval = intervalMapper.Intervals[index];
                intervalMapper.SetInterval(interval.Start, interval.End, texts[index]);
            }
        }

        #endregion
    }
}
