/*
 * Tests for the main form: each one writes a three-track ZPL playlist into its own temporary
 * folder, shows a new frmMain, and drives it by setting control properties found by name. xUnit
 * creates a fresh instance per test, so the constructor and Dispose give every test its own form
 * and files. The tests check the info labels and the convert group's enabled state after a path is
 * entered, the output path's extension as the format radio buttons change, and the exact M3U and
 * PLS lines written on Convert.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConvertZPL.Tests
{
    /// <summary>
    /// Drives the main form as Program starts it: a shown frmMain, its controls found by name.
    /// </summary>
    public class FrmMainTests : IDisposable
    {
        /// <summary>
        /// A random folder name under the temp path keeps tests from sharing or overwriting each
        /// other's playlist and output files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly frmMain form = new frmMain();
        readonly string zplPath;

        public FrmMainTests()
        {
            Directory.CreateDirectory(dir);
            zplPath = Path.Combine(dir, "trip.zpl");
            File.WriteAllText(zplPath,
                "<?zpl version=\"2.0\"?>\n<smil>\n  <head>\n" +
                "    <meta name=\"generator\" content=\"Zune -- 4.8\" />\n" +
                "    <meta name=\"itemCount\" content=\"3\" />\n" +
                "    <meta name=\"totalDuration\" content=\"611\" />\n" +
                "    <meta name=\"averageRating\" content=\"4\" />\n" +
                "    <title>Road Trip</title>\n  </head>\n  <body>\n    <seq>\n" +
                Media("a.mp3", "One", "Ann", "215999") +
                Media("b.mp3", "Two", "Bob", "184000") +
                Media("c.mp3", "Three", "Cy", "211500") +
                "    </seq>\n  </body>\n</smil>\n");
            // Showing the form raises its Load event the first time, so the form is running before
            // any test sets a control.
            form.Show();
        }

        public void Dispose()
        {
            // The form is disposed before the folder is deleted; the recursive delete also removes
            // any converted output written beside trip.zpl.
            form.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds one media element with a fixed C:\Music folder and album fields; duration is
        /// given in milliseconds, as the converted lengths in seconds show.
        /// </summary>
        static string Media(string src, string title, string artist, string duration)
        {
            return "      <media src=\"C:\\Music\\" + src + "\" albumTitle=\"Hits\" albumArtist=\"Various\" trackTitle=\"" +
                title + "\" trackArtist=\"" + artist + "\" duration=\"" + duration + "\" />\n";
        }

        T Find<T>(string name) where T : Control
        {
            // The true flag searches nested containers such as group boxes; an unknown name leaves
            // the array empty and indexing [0] throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        string[] InfoLabels()
        {
            // Label order matches the expected arrays in the tests: title, generator, item count,
            // total duration, average rating.
            return new[] { "lbl_Title", "lbl_Generator", "lbl_ItemCount", "lbl_TotalDuration", "lbl_AverageRating" }
                .Select(name => Find<Label>(name).Text).ToArray();
        }

        /// <summary>
        /// Reads back whatever file the form's output path box names, so the test follows the
        /// extension the chosen radio button set.
        /// </summary>
        string[] Convert(string format)
        {
            Find<TextBox>("txtPath").Text = zplPath;
            Find<RadioButton>(format).Checked = true;
            Find<Button>("btnConvert").PerformClick();
            return File.ReadAllLines(Find<TextBox>("txtConvertPath").Text);
        }

        [Fact]
        public void LoadingFillsInfoAndEnablesConvert()
        {
            Find<TextBox>("txtPath").Text = zplPath;

            Assert.Equal(new[] { "Road Trip", "Zune -- 4.8", "3", "611", "4" }, InfoLabels());
            Assert.True(Find<GroupBox>("gbConvert").Enabled);
            Assert.Equal(Path.Combine(dir, "trip.m3u"), Find<TextBox>("txtConvertPath").Text);

            // An existing file that is not a .zpl leaves the loaded playlist in place.
            string other = Path.Combine(dir, "notes.txt");
            File.WriteAllText(other, "x");
            Find<TextBox>("txtPath").Text = other;
            Assert.Equal("Road Trip", Find<Label>("lbl_Title").Text);
            Assert.True(Find<GroupBox>("gbConvert").Enabled);

            Find<TextBox>("txtPath").Text = Path.Combine(dir, "gone.zpl");
            Assert.Equal(new[] { "-", "-", "-", "-", "-" }, InfoLabels());
            Assert.False(Find<GroupBox>("gbConvert").Enabled);
        }

        [Fact]
        public void ChoosingTheFormatSwapsTheExtension()
        {
            Find<TextBox>("txtPath").Text = zplPath;

            Find<RadioButton>("rbPLS").Checked = true;
            Assert.Equal(Path.Combine(dir, "trip.pls"), Find<TextBox>("txtConvertPath").Text);
            Find<RadioButton>("rbM3U").Checked = true;
            Assert.Equal(Path.Combine(dir, "trip.m3u"), Find<TextBox>("txtConvertPath").Text);

            // A path too short to hold an extension is left as it is.
            Find<TextBox>("txtConvertPath").Text = "";
            Find<RadioButton>("rbPLS").Checked = true;
            Assert.Equal("", Find<TextBox>("txtConvertPath").Text);
        }

        [Fact]
        public void ConvertWritesM3U()
        {
            // Lengths are truncated, not rounded: 215999 ms becomes 215 and 211500 ms becomes 211.
            Assert.Equal(new[]
            {
                "#EXTM3U",
                "#EXTINF:215,Ann - One", "C:\\Music\\a.mp3",
                "#EXTINF:184,Bob - Two", "C:\\Music\\b.mp3",
                "#EXTINF:211,Cy - Three", "C:\\Music\\c.mp3",
            }, Convert("rbM3U"));
        }

        [Fact]
        public void ConvertWritesPLSNumberedFromOne()
        {
            Assert.Equal(new[]
            {
                "[playlist]", "NumberOfEntries=3",
                "File1=C:\\Music\\a.mp3", "Title1=Ann - One", "Length1=215",
                "File2=C:\\Music\\b.mp3", "Title2=Bob - Two", "Length2=184",
                "File3=C:\\Music\\c.mp3", "Title3=Cy - Three", "Length3=211",
                "Version=2",
            }, Convert("rbPLS"));
        }

        [Fact]
        public void ConvertCountsTheMediaNotTheItemCountMeta()
        {
            // Only the itemCount meta changes, from 3 to 1; the three media elements stay.
            File.WriteAllText(zplPath, File.ReadAllText(zplPath).Replace("itemCount\" content=\"3\"", "itemCount\" content=\"1\""));

            string[] pls = Convert("rbPLS");
            Assert.Equal("NumberOfEntries=3", pls[1]);
            // Index 10 is the last line of the third entry: [0] header, [1] count, then
            // File/Title/Length triples at 2–4, 5–7 and 8–10.
            Assert.Equal("Length3=211", pls[10]);
        }

        [Fact]
        public void StartUpFillsTheAboutBox()
        {
            Assert.Equal("ConvertZPL", Find<Label>("lblAbout_Title").Text);
            // StartsWith allows further version parts after 1.0.0.
            Assert.StartsWith("Version: 1.0.0", Find<Label>("lblAbout_Version").Text);
            Assert.Equal("Author: ConvertZPL", Find<Label>("lblAbout_Author").Text);
        }
    }
}
