/*
 * Edits how many relay modules, inputs and outputs a selector uses, plus 31 three-character input
 * names and 31 output names, and saves them as an Intel HEX EEPROM image. The three count boxes
 * are linked by ValueChanged handlers that are attached only after the form has loaded. The
 * handlers keep inputs plus outputs equal to eight times the relay module count, and enable only
 * the name boxes that are in use. On Save, Extract_names turns every name into hex bytes in the
 * shared in_out_names field. The click handler then writes a header record, one 16-byte record per
 * 32 hex characters of names, FF filler up to 256 or 512 bytes, and an end-of-file record.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Configurator
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Hex text that Extract_names builds by appending to it, so it must be emptied before each
        /// call; Button_save_Click does this first.
        /// </summary>
        string in_out_names = "";

        public Form_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the starting counts before the handlers are attached, so these assignments trigger
        /// no handler and no cascade.
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            // The maximum is raised from the designer's 4 to 7 before Value is set. With one
            // module this gives four inputs and 8 - 4 = 4 outputs.
            numeric_in_counts.Maximum = numeric_rel_counts.Value * 8 - 1;
            numeric_out_counts.Maximum = numeric_rel_counts.Value * 8 - 1;
            numeric_in_counts.Value = (numeric_rel_counts.Value * 8) / 2;
            numeric_out_counts.Value = numeric_rel_counts.Value * 8 - numeric_in_counts.Value;

            // Attached only now, so the handlers never see the half-set values above.
            numeric_rel_counts.ValueChanged += Numeric_rel_counts_ValueChanged;
            numeric_in_counts.ValueChanged += Numeric_in_counts_ValueChanged;
            numeric_out_counts.ValueChanged += Numeric_out_counts_ValueChanged;
        }

        /// <summary>
        /// Enables input name controls 1 to numeric_in_counts and output name controls 1 to
        /// numeric_out_counts, and disables the rest. It scans every control for each index; names
        /// are compared exactly, so "label_in1" does not match "label_in10".
        /// </summary>
        private void Update_List_InOut_Names()
        {
            for (int i = 1; i <= 31; i++)
            {
                foreach (Control ctrl in group_names.Controls)
                {
                    if (ctrl.Name == "label_in" + i.ToString())
                    {
                        if (i <= numeric_in_counts.Value) ctrl.Enabled = true;
                        else ctrl.Enabled = false;
                    }
                    if (ctrl.Name == "textBox_in" + i.ToString())
                    {
                        if (i <= numeric_in_counts.Value) ctrl.Enabled = true;
                        else ctrl.Enabled = false;
                    }

                    if (ctrl.Name == "label_out" + i.ToString())
                    {
                        if (i <= numeric_out_counts.Value) ctrl.Enabled = true;
                        else ctrl.Enabled = false;
                    }
                    if (ctrl.Name == "textBox_out" + i.ToString())
                    {
                        if (i <= numeric_out_counts.Value) ctrl.Enabled = true;
                        else ctrl.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// The module count ranges from 1 to 4, so the total ranges from 8 to 32 channels. For
        /// example, 2 modules gives each side a maximum of 15 and splits 8 inputs and 8 outputs.
        /// </summary>
        private void Numeric_rel_counts_ValueChanged(object sender, EventArgs e)
        {
            numeric_in_counts.Maximum = numeric_rel_counts.Value * 8 - 1;
            numeric_out_counts.Maximum = numeric_rel_counts.Value * 8 - 1;
            // Setting inputs fires Numeric_in_counts_ValueChanged, which also sets outputs. The
            // next line then sets outputs to the value it already holds.
            numeric_in_counts.Value = (numeric_rel_counts.Value * 8) / 2;
            numeric_out_counts.Value = numeric_rel_counts.Value * 8 - numeric_in_counts.Value;
            Update_List_InOut_Names();
        }

        /// <summary>
        /// Keeps inputs + outputs = modules × 8. Because input is between 1 and modules × 8 - 1,
        /// output stays in that same range. When this sets outputs, the out handler computes the
        /// input value already present, so the bounce stops there.
        /// </summary>
        private void Numeric_in_counts_ValueChanged(object sender, EventArgs e)
        {
            numeric_out_counts.Value = numeric_rel_counts.Value * 8 - numeric_in_counts.Value;
            Update_List_InOut_Names();
        }

        /// <summary>
        /// Mirror of the input handler: outputs drive inputs, with the same total.
        /// </summary>
        private void Numeric_out_counts_ValueChanged(object sender, EventArgs e)
        {
            numeric_in_counts.Value = numeric_rel_counts.Value * 8 - numeric_out_counts.Value;
            Update_List_InOut_Names();
        }

        /// <summary>
        /// Restores the designer's starting values after the user confirms.
        /// </summary>
        private void Button_defaults_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Reset to defaults values? This operation is irreversible.", "Reset", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Outputs and inputs are set before the module count. Setting the module count to
                // 1 then reruns its handler and splits 4/4, unless the count was already 1.
                numeric_out_counts.Value = 4;
                numeric_in_counts.Value = 4;
                numeric_rel_counts.Value = 1;
                textBox_out31.Text = "31 ";
                textBox_out30.Text = "30 ";
                textBox_out29.Text = "29 ";
                textBox_out28.Text = "28 ";
                textBox_out27.Text = "27 ";
                textBox_out26.Text = "26 ";
                textBox_out25.Text = "25 ";
                textBox_out24.Text = "24 ";
                textBox_out23.Text = "23 ";
                textBox_out22.Text = "22 ";
                textBox_out21.Text = "21 ";
                textBox_out20.Text = "20 ";
                textBox_out19.Text = "19 ";
                textBox_out18.Text = "18 ";
                textBox_out17.Text = "17 ";
                textBox_out16.Text = "16 ";
                textBox_out15.Text = "15 ";
                textBox_out14.Text = "14 ";
                textBox_out13.Text = "13 ";
                textBox_out12.Text = "12 ";
                textBox_out11.Text = "11 ";
                textBox_out10.Text = "10 ";
                textBox_out9.Text = "09 ";
                textBox_out8.Text = "08 ";
                textBox_out7.Text = "07 ";
                textBox_out6.Text = "06 ";
                textBox_out5.Text = "05 ";
                textBox_out4.Text = "04 ";
                textBox_out3.Text = "03 ";
                textBox_out2.Text = "02 ";
                textBox_out1.Text = "01 ";
                textBox_in31.Text = " 31";
                textBox_in30.Text = " 30";
                textBox_in29.Text = " 29";
                textBox_in28.Text = " 28";
                textBox_in27.Text = " 27";
                textBox_in26.Text = " 26";
                textBox_in25.Text = " 25";
                textBox_in24.Text = " 24";
                textBox_in23.Text = " 23";
                textBox_in22.Text = " 22";
                textBox_in21.Text = " 21";
                textBox_in20.Text = " 20";
                textBox_in19.Text = " 19";
                textBox_in18.Text = " 18";
                textBox_in17.Text = " 17";
                textBox_in16.Text = " 16";
                textBox_in15.Text = " 15";
                textBox_in14.Text = " 14";
                textBox_in13.Text = " 13";
                textBox_in12.Text = " 12";
                textBox_in11.Text = " 11";
                textBox_in10.Text = " 10";
                textBox_in9.Text = " 09";
                textBox_in8.Text = " 08";
                textBox_in7.Text = " 07";
                textBox_in6.Text = " 06";
                textBox_in5.Text = " 05";
                textBox_in4.Text = " 04";
                textBox_in3.Text = " 03";
                textBox_in2.Text = " 02";
                textBox_in1.Text = " 01";
                radio_256.Checked = true;
                radio_512.Checked = false;
            }
        }

        /// <summary>
        /// Builds the name block as hex. It holds 31 input names followed by 31 output names, each
        /// padded with trailing spaces to 3 characters. Names in disabled boxes are included. That
        /// is 186 bytes plus 6 FF bytes, 192 bytes in all, or 384 hex characters.
        /// </summary>
        private string Extract_names()
        {
            string inputs_names = "";
            string outputs_names = "";
            // Index 0 has no matching textBox_in0, so names are taken from 1 to 31 in numeric
            // order, not in control order.
            for (int i = 0; i < 32; i++)
            {
                foreach (Control ctrl in group_names.Controls)
                {
                    if (ctrl.Name == "textBox_in" + i.ToString())
                    {
                        inputs_names += ctrl.Text;
                        // Pads short names; for example, "A" becomes "A  ". MaxLength 3 keeps
                        // names from exceeding 3 characters.
                        for (int j = ctrl.Text.Length; j < 3; j++) inputs_names += " ";
                    }
                }
            }
            for (int i = 0; i < 32; i++)
            {
                foreach (Control ctrl in group_names.Controls)
                {
                    if (ctrl.Name == "textBox_out" + i.ToString())
                    {
                        outputs_names += ctrl.Text;
                        for (int j = ctrl.Text.Length; j < 3; j++) outputs_names += " ";
                    }
                }
            }

            // Each character becomes one byte written as two hex digits. Convert.ToByte(char)
            // throws OverflowException above 255, which the Save handler catches.
            for (int i = 0; i < inputs_names.Length; i++) in_out_names += Convert.ToByte(inputs_names[i]).ToString("X2");
            for (int i = 0; i < outputs_names.Length; i++) in_out_names += Convert.ToByte(outputs_names[i]).ToString("X2");
            // Six FF bytes make the block 192 bytes, exactly twelve 16-byte records.
            in_out_names += "FFFFFFFFFFFF";

            return in_out_names;
        }

        /// <summary>
        /// Intel HEX checksum. It adds the byte value of each hex pair and takes the two's
        /// complement of the low byte. For "00000001" the sum is 1, and (~1 + 1) &amp; 0xFF = FF,
        /// matching the end record.
        /// </summary>
        private string Get_checksum(string s)
        {
            int sum = 0;
            for (int i = 0; i < s.Length; i += 2)
            {
                sum += int.Parse(s.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
            }

            // An ANDed result of 0 gives checksum 00, so the record's bytes plus checksum sum to 0
            // mod 256.
            int checksum = (~sum + 1) & 0xFF;

            return checksum.ToString("X2");
        }

        private void Button_save_Click(object sender, EventArgs e)
        {
            // Cleared so that a second save does not append to the previous names.
            in_out_names = "";
            SaveFileDialog save_dialog = new SaveFileDialog() { DefaultExt = ".eep", Filter = "EEPROM files|*.eep" };
            if (save_dialog.ShowDialog() == DialogResult.OK && save_dialog.FileName.Length > 0)
            {
                // The names are converted before the file is opened, so a name that can't be
                // written leaves an existing file as it was.
                try { in_out_names = Extract_names(); }
                catch (OverflowException)
                {
                    MessageBox.Show("Names may hold only characters with codes up to 255.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                using (StreamWriter writer = new StreamWriter(save_dialog.FileName, false))
                {
                    string line = "";
                    string record_type1 = "01";
                    string record_type2 = "01";
                    string addr_offset1 = "00";
                    string addr_offset2 = "00";
                    // Convert.ToByte(string) parses decimal text, so "12" is written as 0C and
                    // "01" as 01.
                    string mod_counts = "12";
                    string io_counts = "00";

                    // Data record at address 0000 with 16 bytes. Eight bytes are settings, in this
                    // order: the two record-type values, the two offsets, the module count, the
                    // input count, mod_counts and io_counts. Eight FF bytes follow. The output
                    // count is not stored.
                    line = ":10" + "0000" + "00" + Convert.ToByte(record_type1).ToString("X2") + Convert.ToByte(record_type2).ToString("X2") + Convert.ToByte(addr_offset1).ToString("X2") + Convert.ToByte(addr_offset2).ToString("X2") + Convert.ToByte(numeric_rel_counts.Value).ToString("X2") + Convert.ToByte(numeric_in_counts.Value).ToString("X2") + Convert.ToByte(mod_counts).ToString("X2") + Convert.ToByte(io_counts).ToString("X2") + "FFFFFFFFFFFFFFFF";
                    writer.WriteLine(line + Get_checksum(line.Substring(1)));

                    int i = 0;
                    // k selects the record address: k = 1 gives "0010" and k = 12 gives "00C0".
                    // The name block always yields 12 records, so the address stays a single hex
                    // digit.
                    int k = 1;
                    while (i < in_out_names.Length)
                    {
                        // Each record takes 32 hex characters, which is 16 bytes. The
                        // 384-character block divides evenly, so Substring never runs past the
                        // end.
                        line = ":10" + "00" + k.ToString("X") + "0" + "00";
                        line += in_out_names.Substring(i, 32);
                        line += Get_checksum(line.Substring(1));
                        writer.WriteLine(line);
                        i += 32;
                        k++;
                    }

                    // Fixed FF records fill addresses 00D0 to 00FF, completing 256 bytes.
                    writer.WriteLine(":1000D000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF30");
                    writer.WriteLine(":1000E000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF20");
                    writer.WriteLine(":1000F000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF10");
                    // The 512-byte choice adds FF records for 0100 to 01FF.
                    if (radio_512.Checked == true)
                    {
                        writer.WriteLine(":10010000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF");
                        writer.WriteLine(":10011000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEF");
                        writer.WriteLine(":10012000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFDF");
                        writer.WriteLine(":10013000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFCF");
                        writer.WriteLine(":10014000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFBF");
                        writer.WriteLine(":10015000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFAF");
                        writer.WriteLine(":10016000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF9F");
                        writer.WriteLine(":10017000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF8F");
                        writer.WriteLine(":10018000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF7F");
                        writer.WriteLine(":10019000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF6F");
                        writer.WriteLine(":1001A000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF5F");
                        writer.WriteLine(":1001B000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF4F");
                        writer.WriteLine(":1001C000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF3F");
                        writer.WriteLine(":1001D000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF2F");
                        writer.WriteLine(":1001E000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF1F");
                        writer.WriteLine(":1001F000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0F");
                    }
                    // Intel HEX end-of-file record.
                    writer.WriteLine(":00000001FF");
                    writer.Close();
                }
            }
        }

        /// <summary>
        /// Each click opens a new, separate info window that does not block this form.
        /// </summary>
        private void Button_info_Click(object sender, EventArgs e)
        {
            Form_Info form_info = new Form_Info();
            form_info.Hide();
            form_info.Show();
        }
    }
}
