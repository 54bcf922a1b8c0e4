/*
 * Drives the real main form under xUnit: each test shows a fresh form, and Dispose closes every
 * open form. Controls are found by name anywhere in the control tree. Modal dialogs are answered
 * by a polling WinForms timer that is started before the click that opens them. Tests cover the
 * count rules and the channel boxes they enable, the saved Intel HEX image, rejected names,
 * cancelling and restoring defaults.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Configurator.Tests
{
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own form and temporary
        /// folder.
        /// </summary>
        readonly Form_Main form = new Form_Main();
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormMainTests()
        {
            Directory.CreateDirectory(folder);
            form.Show();
        }

        public void Dispose()
        {
            // ToList copies the collection first, because closing a form removes it from
            // Application.OpenForms while it is being enumerated.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Searches all nested controls; Single throws when the name is missing or matches twice,
        /// so a renamed control fails the test.
        /// </summary>
        T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        NumericUpDown Modules => Get<NumericUpDown>("numeric_rel_counts");
        NumericUpDown Inputs => Get<NumericUpDown>("numeric_in_counts");
        NumericUpDown Outputs => Get<NumericUpDown>("numeric_out_counts");

        /// <summary>
        /// Starts a timer that answers the next dialog titled title with the button named answer,
        /// after typing fileName into a file dialog's name box, and then stops.
        /// </summary>
        Timer Answer(string title, string answer, string fileName = null)
        {
            // A click that opens a modal dialog returns only after the dialog closes, so the
            // answer has to come from timer ticks that run while the dialog is open, checking
            // every 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
                // No matching window yet, so the next tick checks again.
                if (dialog == null) return;
                // Stopping first keeps one timer from also answering a later dialog with the same
                // title.
                timer.Stop();
                // Types into the only plain ComboBox whose text is not the "EEPROM files" filter;
                // the exact type check skips ComboBox subclasses.
                if (fileName != null)
                    dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text != "EEPROM files").Text = fileName;
                dialog.Controls.OfType<Button>().Single(b => b.Text == answer).PerformClick();
            };
            timer.Start();
            return timer;
        }

        /// <summary>Clicks the form's button and answers the dialog that the click opens.</summary>
        void Click(string buttonName, string title, string answer, string fileName = null)
        {
            // The timer is disposed once PerformClick returns, so it cannot answer a later dialog.
            using (Answer(title, answer, fileName)) Get<Button>(buttonName).PerformClick();
        }

        string[] Save(string name)
        {
            Click("button_save", "Save As", "Save", Path.Combine(folder, name));
            // The file is read back under the typed name plus ".eep".
            return File.ReadAllLines(Path.Combine(folder, name + ".eep"));
        }

        void AssertCounts(int modules, int inputs, int outputs)
        {
            // Both maximums follow modules × 8 − 1; for example, 2 modules give 15.
            Assert.Equal(new decimal[] { modules, inputs, outputs, modules * 8 - 1, modules * 8 - 1 },
                new[] { Modules.Value, Inputs.Value, Outputs.Value, Inputs.Maximum, Outputs.Maximum });
            // For all 31 slots, channel i's label and box are enabled exactly when i is within the
            // count.
            for (int i = 1; i <= 31; i++)
            {
                Assert.Equal(i <= inputs, Get<Label>("label_in" + i).Enabled);
                Assert.Equal(i <= inputs, Get<TextBox>("textBox_in" + i).Enabled);
                Assert.Equal(i <= outputs, Get<Label>("label_out" + i).Enabled);
                Assert.Equal(i <= outputs, Get<TextBox>("textBox_out" + i).Enabled);
            }
        }

        [Fact]
        public void Start_ShowsOneModuleFourInputsFourOutputsAndTheIcon()
        {
            Assert.Equal("Relay Audio Stereo Selector Configurator", form.Text);
            Assert.Equal(Color.White.ToArgb(), form.Icon.ToBitmap().GetPixel(0, 0).ToArgb());
            AssertCounts(1, 4, 4);
            Assert.True(Get<RadioButton>("radio_256").Checked);
        }

        [Fact]
        public void Info_OpensTheInfoWindow()
        {
            Get<Button>("button_info").PerformClick();
            // PerformClick has already returned here, so the info window must stay open without
            // blocking the click.
            Assert.True(Application.OpenForms.OfType<Form_Info>().Single().Visible);
        }

        [Fact]
        public void Counts_KeepInputsPlusOutputsAtModulesTimesEight()
        {
            // Inputs plus outputs stay at modules × 8. With 2 modules the 16 channels split 8/8,
            // 10 inputs leave 6 outputs, and 3 outputs give 13 inputs.
            Modules.Value = 2;
            AssertCounts(2, 8, 8);
            Inputs.Value = 10;
            AssertCounts(2, 10, 6);
            Outputs.Value = 3;
            AssertCounts(2, 13, 3);
            // With 4 modules the total is 32, so 20 inputs leave 12 outputs; dropping back to 1
            // module gives 4/4 rather than a scaled split.
            Modules.Value = 4;
            Inputs.Value = 20;
            AssertCounts(4, 20, 12);
            Modules.Value = 1;
            AssertCounts(1, 4, 4);
        }

        [Fact]
        public void Save_WritesTheIntelHexImage()
        {
            // With 2 modules and 5 inputs, 11 outputs are left, so textBox_out31 is filled while
            // disabled; input 2 gets an empty name.
            Modules.Value = 2;
            Inputs.Value = 5;
            Get<TextBox>("textBox_in1").Text = "A";
            Get<TextBox>("textBox_in2").Text = "";
            Get<TextBox>("textBox_out31").Text = "XYZ";
            // The 512 setting gives 32 records of 16 bytes, at addresses 0000 to 01F0, before the
            // end record.
            Get<RadioButton>("radio_512").Checked = true;

            string[] lines = Save("image");

            Assert.Equal(new[]
            {
                ":100000000101000002050C00FFFFFFFFFFFFFFFFE3",
                ":100010004120202020202030332030342030352053",
                ":100020003036203037203038203039203130203100",
                ":1000300031203132203133203134203135203136F6",
                ":1000400020313720313820313920323020323120F0",
                ":1000500032322032332032342032352032362032D0",
                ":1000600037203238203239203330203331303120BC",
                ":1000700030322030332030342030352030362030BC",
                ":1000800037203038203039203130203131203132A2",
                ":1000900020313320313420313520313620313720A2",
                ":1000A0003138203139203230203231203232203282",
                ":1000B0003320323420323520323620323720323865",
                ":1000C0002032392033302058595AFFFFFFFFFFFFFD",
                ":1000D000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF30",
                ":1000E000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF20",
                ":1000F000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF10",
                ":10010000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF",
                ":10011000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEF",
                ":10012000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFDF",
                ":10013000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFCF",
                ":10014000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFBF",
                ":10015000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFAF",
                ":10016000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF9F",
                ":10017000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF8F",
                ":10018000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF7F",
                ":10019000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF6F",
                ":1001A000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF5F",
                ":1001B000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF4F",
                ":1001C000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF3F",
                ":1001D000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF2F",
                ":1001E000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF1F",
                ":1001F000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0F",
                ":00000001FF",
            }, lines);
            // Every record's bytes, checksum included, sum to 0 modulo 256.
            foreach (string line in lines)
                Assert.Equal(0, Enumerable.Range(0, line.Length / 2).Sum(i => Convert.ToInt32(line.Substring(1 + 2 * i, 2), 16)) % 256);
        }

        [Fact]
        public void Save_Twice_WritesTheSameFile_StoppingAt00F0With256Bytes()
        {
            // Two saves with unchanged settings must give identical records.
            string[] first = Save("first");
            Assert.Equal(first, Save("second"));
            // The default 256 bytes are 16 records of 16 plus the end record, so index 15 is the
            // last data record, at 00F0.
            Assert.Equal(17, first.Length);
            Assert.Equal(":1000F000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF10", first[15]);
        }

        [Fact]
        public void Save_NameAboveCode255_ReportsItAndKeepsTheExistingFile()
        {
            string path = Path.Combine(folder, "old.eep");
            File.WriteAllText(path, "old");
            // Character code 0x3A9 does not fit in one byte.
            Get<TextBox>("textBox_in1").Text = "\u03A9";
            // The error timer stops only after it finds an Error window, so Enabled being false
            // proves the error was shown; the second timer answers a box titled Save if one
            // appears.
            using (Timer error = Answer("Error", "OK"))
            using (Answer("Save", "OK"))
            {
                Click("button_save", "Save As", "Save", path);
                Assert.False(error.Enabled);
            }
            // After the failed save, the earlier file content must still be there.
            Assert.Equal("old", File.ReadAllText(path));
        }

        [Fact]
        public void Save_Cancelled_WritesNoFile()
        {
            // Cancelling Save As must leave the folder empty.
            Click("button_save", "Save As", "Cancel", Path.Combine(folder, "cancelled"));
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void Defaults_YesRestoresEverySetting_NoKeepsThem()
        {
            Modules.Value = 4;
            Inputs.Value = 1;
            Get<RadioButton>("radio_512").Checked = true;
            Get<TextBox>("textBox_in1").Text = "AB";
            Get<TextBox>("textBox_in31").Text = "X";
            Get<TextBox>("textBox_out31").Text = "ABC";

            // No leaves every setting as it was; 4 modules with 1 input give 31 outputs.
            Click("button_defaults", "Reset", "No");
            AssertCounts(4, 1, 31);
            Assert.Equal(new[] { "AB", "X", "ABC" }, new[] { "textBox_in1", "textBox_in31", "textBox_out31" }.Select(n => Get<TextBox>(n).Text));
            Assert.True(Get<RadioButton>("radio_512").Checked);

            // Yes restores 1 module, 4 inputs and 4 outputs, the 256 setting and every name:
            // inputs get a leading space and outputs a trailing one, e.g. " 07" and "07 ".
            Click("button_defaults", "Reset", "Yes");
            AssertCounts(1, 4, 4);
            for (int i = 1; i <= 31; i++)
            {
                Assert.Equal(" " + i.ToString("00"), Get<TextBox>("textBox_in" + i).Text);
                Assert.Equal(i.ToString("00") + " ", Get<TextBox>("textBox_out" + i).Text);
            }
            Assert.True(Get<RadioButton>("radio_256").Checked);
            Assert.False(Get<RadioButton>("radio_512").Checked);
        }
    }
}
