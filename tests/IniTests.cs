/*
 * Checks two helpers outside the main window: the Ini reader and writer on temporary files, and
 * tscMisc.TypingOnlyNumber's key filter on a lone TextBox. Neither class derives from AppTest, so
 * they run without the shared MainForm. The assembly attribute turns off parallel runs for the
 * whole test assembly, so the tests that share the one UI thread and global state never overlap.
 */
using System.IO;
using System.Windows.Forms;
using welvaZa;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace smartSizer.Tests
{
    public class IniTests
    {
        [Fact]
        public void WrittenValueIsReadBackAndOtherSectionsStay()
        {
            string path = Path.Combine(Path.GetTempPath(), "ini_test.ini");
            // Starting from a file with two sections lets the test check that the writes leave the
            // system section alone.
            File.WriteAllText(path, "[system]\n1strun=0\n[unittype]\n0=1\n");
            Ini ini = new Ini();

            // One write replaces an existing key; the other adds a section the file lacks.
            ini.Write("unittype", "0", "2", path);
            ini.Write("subunitindex", "3", "4", path);

            Assert.Equal("2", ini.Read("unittype", "0", path));
            Assert.Equal("4", ini.Read("subunitindex", "3", path));
            Assert.Equal("0", ini.Read("system", "1strun", path));
            // A missing key reads back as an empty string, not null.
            Assert.Equal("", ini.Read("system", "missing", path));
            File.Delete(path);
        }

        [Fact]
        public void WriteCreatesMissingFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "ini_new_test.ini");
            // File.Delete does not throw when the file is absent, so Write must create the file
            // itself.
            File.Delete(path);
            new Ini().Write("Load Mechanism", "P0", "1.5", path);
            Assert.Equal("1.5", new Ini().Read("Load Mechanism", "P0", path));
            File.Delete(path);
        }
    }

    public class TypingOnlyNumberTests
    {
        private static bool Refused(string text, char key, bool point, bool minus)
        {
            TextBox box = new TextBox();
            box.Text = text;
            // The caret sits at the end, as when the key is typed after the existing text.
            box.SelectionStart = text.Length;
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            tscMisc.TypingOnlyNumber(box, e, point, minus);
            // Handled set to true means the key was refused.
            return e.Handled;
        }

        [Fact]
        public void DigitsPassLettersAreRefused()
        {
            Assert.False(Refused("12", '3', true, false));
            Assert.False(Refused("12", '\b', true, false));
            Assert.True(Refused("12", 'a', true, false));
        }

        [Fact]
        public void PointAndMinusFollowTheFlags()
        {
            Assert.False(Refused("12", '.', true, false));
            Assert.True(Refused("12", '.', false, false));
            // A second point is refused even with points allowed.
            Assert.True(Refused("1.2", '.', true, false));
            // Minus needs its own flag; allowing points does not allow it.
            Assert.True(Refused("", '-', true, false));
            Assert.False(Refused("", '-', true, true));
        }
    }
}
