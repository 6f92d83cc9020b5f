/*
 * Checks how settings are loaded: Globals.InitGlobals against a missing or prewritten
 * scripts/CHC.ini, and SetupFile parsing straight from an in-memory stream. Each InitGlobals test
 * runs inside its own TestFolder, so the relative path points into a fresh temporary directory and
 * no file carries over between tests.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Quaveria.Structs;
using Xunit;

namespace Quaveria.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void FirstStartWritesTheDefaultAndReadsItsKeys()
        {
            using (new TestFolder())
            {
                Globals.InitGlobals();

                Assert.True(File.Exists("scripts/CHC.ini"));
                Assert.NotEqual(Keys.None, Globals.Start_Mod);
                Assert.NotEqual(Keys.None, Globals.Start_Work);
                Assert.NotEqual(Keys.None, Globals.Select_Job);
                Assert.NotEqual(Keys.None, Globals.Show_Sheet);
            }
        }

        [Fact]
        public void AnEditedFileIsReadAndNotOverwritten()
        {
            // Uses CRLF endings, a blank line between sections and both cases of false, so the
            // final equality shows that the text is kept exactly as written.
            string settings = ".Keys\r\nStart_Mod = F5\r\nStart_Work = F6\r\nSelect_Job = F7\r\nShow_Sheet = F8\r\n\r\n"
                + ".Settings\r\nWatermark = false\r\nCompanion = False\r\n";
            using (new TestFolder(settings))
            {
                Globals.InitGlobals();

                Assert.Equal(Keys.F5, Globals.Start_Mod);
                Assert.Equal(Keys.F6, Globals.Start_Work);
                Assert.Equal(Keys.F7, Globals.Select_Job);
                Assert.Equal(Keys.F8, Globals.Show_Sheet);
                Assert.False(Globals.Watermark);
                Assert.False(Globals.Companion);
                Assert.Equal(settings, File.ReadAllText("scripts/CHC.ini"));
            }
        }

        [Fact]
        public void ReaderSkipsCommentsAndBlankLinesAndKeepsNamesToTheirSection()
        {
            // The leading comment sits outside any section and the indented one would set
            // Start_Mod to F1; neither may count.
            string text = "# Watermark = true\n\n.Keys\n  # Start_Mod = F1\nStart_Mod = F2\n\n.Settings\nStart_Mod = F3\nWatermark = true\n";
            SetupFile file = new SetupFile(new MemoryStream(Encoding.UTF8.GetBytes(text)));

            Assert.Equal(Keys.F2, file.GetEntryByName("Keys", "Start_Mod").KeyValue);
            Assert.Equal(Keys.F3, file.GetEntryByName("Settings", "Start_Mod").KeyValue);
            Assert.True(file.GetEntryByName("Settings", "Watermark").BoolValue);
            Assert.Null(file.GetEntryByName("Keys", "Watermark"));
        }
    }
}
