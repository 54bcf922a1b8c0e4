using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Configurator.Tests
{
    public class FormMainTests : IDisposable
    {
        readonly Form_Main form = new Form_Main();

        public FormMainTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
        }

        T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        NumericUpDown Modules => Get<NumericUpDown>("numeric_rel_counts");
        NumericUpDown Inputs => Get<NumericUpDown>("numeric_in_counts");
        NumericUpDown Outputs => Get<NumericUpDown>("numeric_out_counts");

        void AssertCounts(int modules, int inputs, int outputs)
        {
            Assert.Equal(new decimal[] { modules, inputs, outputs, modules * 8 - 1, modules * 8 - 1 },
                new[] { Modules.Value, Inputs.Value, Outputs.Value, Inputs.Maximum, Outputs.Maximum });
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
            Assert.True(Application.OpenForms.OfType<Form_Info>().Single().Visible);
        }
    }
}
