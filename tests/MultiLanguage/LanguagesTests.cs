/*
 * Drives the application's language switching end to end. The constructor writes tab-separated
 * translation files for Russian and Spanish into a new temp folder, points
 * Globals.MultipleLanguages at it and resets Lang_CurrentIndex to 0. Dispose resets the index and
 * deletes the folder. Tests change the index, either directly or through the Languages screen's
 * flag click handlers called by reflection. They then read texts from private screen fields, from
 * the LampGroup text library group and from MultiLanguageResourceManager. The assertions treat
 * index 1 as the Russian texts and index 2 as the Spanish ones.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.Tests.Runtime;
using Xunit;

namespace Peldevio.Tests.MultiLanguage
{
    /// <summary>
    /// Languages, text library and expressions of the HMI application, through its generated
    /// Languages screen, TextLibrary, MultipleLanguages, Expressions and Tags.
    /// </summary>
    [Collection("Languages")]
    public class LanguagesTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own uniquely
        /// named folder and files.
        /// </summary>
        private readonly string m_LanguageFolder = Path.Combine(Path.GetTempPath(), "peldevio-languages-" + Guid.NewGuid().ToString("N"));

        public LanguagesTests()
        {
            // The screens' constructors reach their objects through the adapter service.
            if (ServiceContainerCF.GetServiceSafe<IAdapterService>() == null)
            {
                // The minimal adapter service below is installed only when none is registered, so
                // a service already in the container is kept.
                ServiceContainerCF.Instance.ReplaceService(typeof(IAdapterService), new TestAdapterService());
            }

            Directory.CreateDirectory(m_LanguageFolder);
            // Each line is a key, a tab and the translated text. A key names a screen or text
            // library item, an object and a property, including an indexed entry such as a combo
            // box's Texts[1].
            File.WriteAllLines(Path.Combine(m_LanguageFolder, "Russian.txt"), new[]
            {
                "Languages.Text5.Text\tВЫБЕРИТЕ ЯЗЫК",
                "TextLibrary.LampGroup_MessageItem1.Message\tПроверьте двигатель",
            }, Encoding.UTF8);
            File.WriteAllLines(Path.Combine(m_LanguageFolder, "Spanish.txt"), new[]
            {
                "Display_Units.Text3.Text\tUNIDADES",
                "Display_Units.ComboBox1.Texts[1]\tMétrico",
            }, Encoding.UTF8);

            // Every test starts at index 0, where the screens show their built-in texts.
            Globals.Tags.Lang_CurrentIndex.Value = 0;
            Globals.MultipleLanguages.LanguageFolder = m_LanguageFolder;
        }

        public void Dispose()
        {
            Globals.Tags.Lang_CurrentIndex.Value = 0;
            Directory.Delete(m_LanguageFolder, true);
        }

        [Fact]
        public void FlagTapSetsLanguageIndexAndTextLibraryTextFollows()
        {
            // AdaptedObject gives the screen instance behind the generated Globals.Languages
            // adapter.
            Languages languages = (Languages)Globals.Languages.AdaptedObject;
            MessageLibraryDynamicsConverterCF converter = LampGroupConverter();
            Assert.Equal("Check Engine", converter.Convert(1, typeof(string), null, null));

            // The Russian flag handler is expected to set the index to 1. Then LampGroup item 1
            // returns its Russian text, item 2 keeps its default because the file has no line for
            // it, and the screen's Text5 is retranslated.
            TapFlag(languages, "btnRussia_Click");

            Assert.Equal(1, Globals.Tags.Lang_CurrentIndex.Value.Int);
            Assert.Equal("Проверьте двигатель", converter.Convert(1, typeof(string), null, null));
            Assert.Equal("Stop Engine", converter.Convert(2, typeof(string), null, null));
            Assert.Equal("ВЫБЕРИТЕ ЯЗЫК", TextOf(languages, "m_Text5"));

            // Switching back to index 0 restores the built-in texts.
            TapFlag(languages, "btnUS_Click");

            Assert.Equal(0, Globals.Tags.Lang_CurrentIndex.Value.Int);
            Assert.Equal("Check Engine", converter.Convert(1, typeof(string), null, null));
            Assert.Equal("SELECT LANGUAGE", TextOf(languages, "m_Text5"));
        }

        [Fact]
        public void ScreenAppliesTheTextsOfTheNewLanguage()
        {
            Display_Units displayUnits = (Display_Units)Globals.Display_Units.AdaptedObject;
            Assert.Equal("DISPLAY UNITS", TextOf(displayUnits, "m_Text3"));

            // Writing the index tag alone is expected to retranslate a screen that is already
            // built. Text1 has no Spanish line and keeps its default, and only combo box entry 1
            // is translated.
            Globals.Tags.Lang_CurrentIndex.Value = 2;

            Assert.Equal("UNIDADES", TextOf(displayUnits, "m_Text3"));
            Assert.Equal("Select English or Metric display units", TextOf(displayUnits, "m_Text1"));
            ComboBox comboBox = StartTests.ObjectOf<ComboBox>(displayUnits, "m_ComboBox1");
            string text;
            comboBox.IntervalMapper.GetValue(1, out text);
            Assert.Equal("Métrico", text);
            comboBox.IntervalMapper.GetValue(0, out text);
            Assert.Equal("English", text);
        }

        [Fact]
        public void ExpressionsReadTheTags()
        {
            // PumpOilPressureLow is expected to be true with RPM 600 and pressure 40. Raising the
            // pressure to 120 or dropping RPM to 400 makes it false.
            Globals.Tags.MotorRPM.Value = 600;
            Globals.Tags.PumpOilPressure.Value = 40;
            Assert.True(Globals.Expressions.PumpOilPressureLow(0).Bool);

            Globals.Tags.PumpOilPressure.Value = 120;
            Assert.False(Globals.Expressions.PumpOilPressureLow(0).Bool);

            Globals.Tags.MotorRPM.Value = 400;
            Globals.Tags.PumpOilPressure.Value = 40;
            Assert.False(Globals.Expressions.PumpOilPressureLow(0).Bool);

            Globals.Tags.AL_PumpOilTemp.Value = 1;
            Assert.True(Globals.Expressions.PumpOilTempOrPressureAlarm(0).Bool);
            Globals.Tags.AL_PumpOilTemp.Value = 0;
            Assert.False(Globals.Expressions.PumpOilTempOrPressureAlarm(0).Bool);
            // With the temperature alarm off, argument 0 gives false and 1 gives true, so the
            // result depends on the argument as well as the tags.
            Assert.True(Globals.Expressions.PumpOilTempOrPressureAlarm(1).Bool);
        }

        [Fact]
        public void MessageItemIsChosenWithBothIntervalEdgesIncluded()
        {
            // LampGroup: 0 "Engine RPM", 1 "Check Engine", 2 to 3 "Stop Engine".
            MessageLibraryDynamicsConverterCF converter = LampGroupConverter();

            // The interval 2 to 3 includes both ends. 3.5 past it and -1 below item 0 match no
            // item and give an empty string.
            Assert.Equal("Stop Engine", converter.Convert(2, typeof(string), null, null));
            Assert.Equal("Stop Engine", converter.Convert(3, typeof(string), null, null));
            Assert.Equal("Check Engine", converter.Convert(1, typeof(string), null, null));
            Assert.Equal(string.Empty, converter.Convert(3.5, typeof(string), null, null));
            Assert.Equal(string.Empty, converter.Convert(-1, typeof(string), null, null));
        }

        [Fact]
        public void KeyWithNoStoredTextGivesTheDefault()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Languages));

            Globals.Tags.Lang_CurrentIndex.Value = 1;
            Assert.Equal("ВЫБЕРИТЕ ЯЗЫК", resourceManager.GetText("Languages.Text5.Text", "SELECT LANGUAGE"));
            // Text4 has no Russian line, so GetText returns the default passed in.
            Assert.Equal("Back", resourceManager.GetText("Languages.Text4.Text", "Back"));

            // No texts are kept for Chinese at all.
            Globals.Tags.Lang_CurrentIndex.Value = 3;
            Assert.Equal("SELECT LANGUAGE", resourceManager.GetText("Languages.Text5.Text", "SELECT LANGUAGE"));
        }

        private static MessageLibraryDynamicsConverterCF LampGroupConverter()
        {
            // The non-null check on Globals.TextLibrary comes before the converter, which looks up
            // the LampGroup group by name.
            Assert.NotNull(Globals.TextLibrary);
            return new MessageLibraryDynamicsConverterCF
            {
                MessageLibraryGroupName = "LampGroup",
                MessageLibraryGroupResolver = new MessageLibraryGroupResolver(),
            };
        }

        private static void TapFlag(Languages languages, string clickHandler)
        {
            // Calls the private click handler by reflection with the screen as sender and empty
            // event args.
            typeof(Languages).GetMethod(clickHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(languages, new object[] { languages, EventArgs.Empty });
        }

        private static string TextOf(object screen, string fieldName)
        {
            // Reads a screen's private text object through StartTests.ObjectOf and returns its
            // current Text.
            return StartTests.ObjectOf<TextBase>(screen, fieldName).Text;
        }

        /// <summary>
        /// Only CreateAdapter does any work, wrapping the object in a new adapter of the requested
        /// type. TryCreateAdapter and IsAdapterRequired report no adapter, and RemoveAdapter does
        /// nothing.
        /// </summary>
        private class TestAdapterService : IAdapterService
        {
            public T CreateAdapter<T>(object adaptedObject) where T : class, IObjectCFAdapter, new()
            {
                return new T { AdaptedObject = adaptedObject };
            }

            public bool TryCreateAdapter(object adaptedObject, out IObjectCFAdapter objectAdapter)
            {
                objectAdapter = null;
                return false;
            }

            public void RemoveAdapter(object adaptedObject)
            {
            }

            public bool IsAdapterRequired(object adaptedObject)
            {
                return false;
            }
        }
    }
}
