namespace Configurator
{
    partial class Form_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.group_settings = new System.Windows.Forms.GroupBox();
            this.numeric_out_counts = new System.Windows.Forms.NumericUpDown();
            this.numeric_in_counts = new System.Windows.Forms.NumericUpDown();
            this.numeric_rel_counts = new System.Windows.Forms.NumericUpDown();
            this.label_out_counts = new System.Windows.Forms.Label();
            this.label_in_counts = new System.Windows.Forms.Label();
            this.label_rel_counts = new System.Windows.Forms.Label();
            this.group_names = new System.Windows.Forms.GroupBox();
            this.textBox_out31 = new System.Windows.Forms.TextBox();
            this.label_out31 = new System.Windows.Forms.Label();
            this.textBox_out30 = new System.Windows.Forms.TextBox();
            this.label_out30 = new System.Windows.Forms.Label();
            this.textBox_out29 = new System.Windows.Forms.TextBox();
            this.label_out29 = new System.Windows.Forms.Label();
            this.textBox_out28 = new System.Windows.Forms.TextBox();
            this.label_out28 = new System.Windows.Forms.Label();
            this.textBox_out27 = new System.Windows.Forms.TextBox();
            this.label_out27 = new System.Windows.Forms.Label();
            this.textBox_out26 = new System.Windows.Forms.TextBox();
            this.label_out26 = new System.Windows.Forms.Label();
            this.textBox_out25 = new System.Windows.Forms.TextBox();
            this.label_out25 = new System.Windows.Forms.Label();
            this.textBox_out24 = new System.Windows.Forms.TextBox();
            this.label_out24 = new System.Windows.Forms.Label();
            this.textBox_out23 = new System.Windows.Forms.TextBox();
            this.label_out23 = new System.Windows.Forms.Label();
            this.textBox_out22 = new System.Windows.Forms.TextBox();
            this.label_out22 = new System.Windows.Forms.Label();
            this.textBox_out21 = new System.Windows.Forms.TextBox();
            this.label_out21 = new System.Windows.Forms.Label();
            this.textBox_out20 = new System.Windows.Forms.TextBox();
            this.label_out20 = new System.Windows.Forms.Label();
            this.textBox_out19 = new System.Windows.Forms.TextBox();
            this.label_out19 = new System.Windows.Forms.Label();
            this.textBox_out18 = new System.Windows.Forms.TextBox();
            this.label_out18 = new System.Windows.Forms.Label();
            this.textBox_out17 = new System.Windows.Forms.TextBox();
            this.label_out17 = new System.Windows.Forms.Label();
            this.textBox_in31 = new System.Windows.Forms.TextBox();
            this.label_in31 = new System.Windows.Forms.Label();
            this.textBox_in30 = new System.Windows.Forms.TextBox();
            this.label_in30 = new System.Windows.Forms.Label();
            this.textBox_in29 = new System.Windows.Forms.TextBox();
            this.label_in29 = new System.Windows.Forms.Label();
            this.textBox_in28 = new System.Windows.Forms.TextBox();
            this.label_in28 = new System.Windows.Forms.Label();
            this.textBox_in27 = new System.Windows.Forms.TextBox();
            this.label_in27 = new System.Windows.Forms.Label();
            this.textBox_in26 = new System.Windows.Forms.TextBox();
            this.label_in26 = new System.Windows.Forms.Label();
            this.textBox_in25 = new System.Windows.Forms.TextBox();
            this.label_in25 = new System.Windows.Forms.Label();
            this.textBox_in24 = new System.Windows.Forms.TextBox();
            this.label_in24 = new System.Windows.Forms.Label();
            this.textBox_in23 = new System.Windows.Forms.TextBox();
            this.label_in23 = new System.Windows.Forms.Label();
            this.textBox_in22 = new System.Windows.Forms.TextBox();
            this.label_in22 = new System.Windows.Forms.Label();
            this.textBox_in21 = new System.Windows.Forms.TextBox();
            this.label_in21 = new System.Windows.Forms.Label();
            this.textBox_in20 = new System.Windows.Forms.TextBox();
            this.label_in20 = new System.Windows.Forms.Label();
            this.textBox_in19 = new System.Windows.Forms.TextBox();
            this.label_in19 = new System.Windows.Forms.Label();
            this.textBox_in18 = new System.Windows.Forms.TextBox();
            this.label_in18 = new System.Windows.Forms.Label();
            this.textBox_in17 = new System.Windows.Forms.TextBox();
            this.label_in17 = new System.Windows.Forms.Label();
            this.textBox_out16 = new System.Windows.Forms.TextBox();
            this.textBox_in16 = new System.Windows.Forms.TextBox();
            this.label_out16 = new System.Windows.Forms.Label();
            this.label_in16 = new System.Windows.Forms.Label();
            this.textBox_out15 = new System.Windows.Forms.TextBox();
            this.textBox_in15 = new System.Windows.Forms.TextBox();
            this.label_out15 = new System.Windows.Forms.Label();
            this.label_in15 = new System.Windows.Forms.Label();
            this.textBox_out14 = new System.Windows.Forms.TextBox();
            this.textBox_in14 = new System.Windows.Forms.TextBox();
            this.label_out14 = new System.Windows.Forms.Label();
            this.label_in14 = new System.Windows.Forms.Label();
            this.textBox_out13 = new System.Windows.Forms.TextBox();
            this.textBox_in13 = new System.Windows.Forms.TextBox();
            this.label_out13 = new System.Windows.Forms.Label();
            this.label_in13 = new System.Windows.Forms.Label();
            this.textBox_out12 = new System.Windows.Forms.TextBox();
            this.textBox_in12 = new System.Windows.Forms.TextBox();
            this.label_out12 = new System.Windows.Forms.Label();
            this.label_in12 = new System.Windows.Forms.Label();
            this.textBox_out11 = new System.Windows.Forms.TextBox();
            this.textBox_in11 = new System.Windows.Forms.TextBox();
            this.label_out11 = new System.Windows.Forms.Label();
            this.label_in11 = new System.Windows.Forms.Label();
            this.textBox_out10 = new System.Windows.Forms.TextBox();
            this.textBox_in10 = new System.Windows.Forms.TextBox();
            this.label_out10 = new System.Windows.Forms.Label();
            this.label_in10 = new System.Windows.Forms.Label();
            this.textBox_out9 = new System.Windows.Forms.TextBox();
            this.textBox_in9 = new System.Windows.Forms.TextBox();
            this.label_out9 = new System.Windows.Forms.Label();
            this.label_in9 = new System.Windows.Forms.Label();
            this.textBox_out8 = new System.Windows.Forms.TextBox();
            this.textBox_in8 = new System.Windows.Forms.TextBox();
            this.label_out8 = new System.Windows.Forms.Label();
            this.label_in8 = new System.Windows.Forms.Label();
            this.textBox_out7 = new System.Windows.Forms.TextBox();
            this.textBox_in7 = new System.Windows.Forms.TextBox();
            this.label_out7 = new System.Windows.Forms.Label();
            this.label_in7 = new System.Windows.Forms.Label();
            this.textBox_out6 = new System.Windows.Forms.TextBox();
            this.textBox_in6 = new System.Windows.Forms.TextBox();
            this.label_out6 = new System.Windows.Forms.Label();
            this.label_in6 = new System.Windows.Forms.Label();
            this.textBox_out5 = new System.Windows.Forms.TextBox();
            this.textBox_in5 = new System.Windows.Forms.TextBox();
            this.label_out5 = new System.Windows.Forms.Label();
            this.label_in5 = new System.Windows.Forms.Label();
            this.textBox_out4 = new System.Windows.Forms.TextBox();
            this.textBox_in4 = new System.Windows.Forms.TextBox();
            this.label_out4 = new System.Windows.Forms.Label();
            this.label_in4 = new System.Windows.Forms.Label();
            this.textBox_out3 = new System.Windows.Forms.TextBox();
            this.textBox_in3 = new System.Windows.Forms.TextBox();
            this.label_out3 = new System.Windows.Forms.Label();
            this.label_in3 = new System.Windows.Forms.Label();
            this.textBox_out2 = new System.Windows.Forms.TextBox();
            this.textBox_in2 = new System.Windows.Forms.TextBox();
            this.label_out2 = new System.Windows.Forms.Label();
            this.label_in2 = new System.Windows.Forms.Label();
            this.textBox_out1 = new System.Windows.Forms.TextBox();
            this.textBox_in1 = new System.Windows.Forms.TextBox();
            this.label_out1 = new System.Windows.Forms.Label();
            this.label_in1 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_defaults = new System.Windows.Forms.Button();
            this.button_info = new System.Windows.Forms.Button();
            this.picture_display = new System.Windows.Forms.PictureBox();
            this.radio_256 = new System.Windows.Forms.RadioButton();
            this.radio_512 = new System.Windows.Forms.RadioButton();
            this.group_size = new System.Windows.Forms.GroupBox();
            this.group_settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_out_counts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_in_counts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_rel_counts)).BeginInit();
            this.group_names.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_display)).BeginInit();
            this.group_size.SuspendLayout();
            this.SuspendLayout();
            // 
            // group_settings
            // 
            this.group_settings.Controls.Add(this.numeric_out_counts);
            this.group_settings.Controls.Add(this.numeric_in_counts);
            this.group_settings.Controls.Add(this.numeric_rel_counts);
            this.group_settings.Controls.Add(this.label_out_counts);
            this.group_settings.Controls.Add(this.label_in_counts);
            this.group_settings.Controls.Add(this.label_rel_counts);
            this.group_settings.Location = new System.Drawing.Point(12, 81);
            this.group_settings.Name = "group_settings";
            this.group_settings.Size = new System.Drawing.Size(173, 100);
            this.group_settings.TabIndex = 4;
            this.group_settings.TabStop = false;
            this.group_settings.Text = "Settings";
            // 
            // numeric_out_counts
            // 
            this.numeric_out_counts.Location = new System.Drawing.Point(125, 69);
            this.numeric_out_counts.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numeric_out_counts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numeric_out_counts.Name = "numeric_out_counts";
            this.numeric_out_counts.Size = new System.Drawing.Size(33, 20);
            this.numeric_out_counts.TabIndex = 11;
            this.numeric_out_counts.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numeric_in_counts
            // 
            this.numeric_in_counts.Location = new System.Drawing.Point(125, 43);
            this.numeric_in_counts.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numeric_in_counts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numeric_in_counts.Name = "numeric_in_counts";
            this.numeric_in_counts.Size = new System.Drawing.Size(33, 20);
            this.numeric_in_counts.TabIndex = 10;
            this.numeric_in_counts.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numeric_rel_counts
            // 
            this.numeric_rel_counts.Cursor = System.Windows.Forms.Cursors.Default;
            this.numeric_rel_counts.Location = new System.Drawing.Point(125, 17);
            this.numeric_rel_counts.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numeric_rel_counts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numeric_rel_counts.Name = "numeric_rel_counts";
            this.numeric_rel_counts.Size = new System.Drawing.Size(33, 20);
            this.numeric_rel_counts.TabIndex = 9;
            this.numeric_rel_counts.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_out_counts
            // 
            this.label_out_counts.AutoSize = true;
            this.label_out_counts.Location = new System.Drawing.Point(11, 71);
            this.label_out_counts.Name = "label_out_counts";
            this.label_out_counts.Size = new System.Drawing.Size(75, 13);
            this.label_out_counts.TabIndex = 5;
            this.label_out_counts.Text = "Outputs Count";
            // 
            // label_in_counts
            // 
            this.label_in_counts.AutoSize = true;
            this.label_in_counts.Location = new System.Drawing.Point(11, 45);
            this.label_in_counts.Name = "label_in_counts";
            this.label_in_counts.Size = new System.Drawing.Size(67, 13);
            this.label_in_counts.TabIndex = 4;
            this.label_in_counts.Text = "Inputs Count";
            // 
            // label_rel_counts
            // 
            this.label_rel_counts.AutoSize = true;
            this.label_rel_counts.Location = new System.Drawing.Point(11, 19);
            this.label_rel_counts.Name = "label_rel_counts";
            this.label_rel_counts.Size = new System.Drawing.Size(108, 13);
            this.label_rel_counts.TabIndex = 0;
            this.label_rel_counts.Text = "Relay Modules Count";
            // 
            // group_names
            // 
            this.group_names.Controls.Add(this.textBox_out31);
            this.group_names.Controls.Add(this.label_out31);
            this.group_names.Controls.Add(this.textBox_out30);
            this.group_names.Controls.Add(this.label_out30);
            this.group_names.Controls.Add(this.textBox_out29);
            this.group_names.Controls.Add(this.label_out29);
            this.group_names.Controls.Add(this.textBox_out28);
            this.group_names.Controls.Add(this.label_out28);
            this.group_names.Controls.Add(this.textBox_out27);
            this.group_names.Controls.Add(this.label_out27);
            this.group_names.Controls.Add(this.textBox_out26);
            this.group_names.Controls.Add(this.label_out26);
            this.group_names.Controls.Add(this.textBox_out25);
            this.group_names.Controls.Add(this.label_out25);
            this.group_names.Controls.Add(this.textBox_out24);
            this.group_names.Controls.Add(this.label_out24);
            this.group_names.Controls.Add(this.textBox_out23);
            this.group_names.Controls.Add(this.label_out23);
            this.group_names.Controls.Add(this.textBox_out22);
            this.group_names.Controls.Add(this.label_out22);
            this.group_names.Controls.Add(this.textBox_out21);
            this.group_names.Controls.Add(this.label_out21);
            this.group_names.Controls.Add(this.textBox_out20);
            this.group_names.Controls.Add(this.label_out20);
            this.group_names.Controls.Add(this.textBox_out19);
            this.group_names.Controls.Add(this.label_out19);
            this.group_names.Controls.Add(this.textBox_out18);
            this.group_names.Controls.Add(this.label_out18);
            this.group_names.Controls.Add(this.textBox_out17);
            this.group_names.Controls.Add(this.label_out17);
            this.group_names.Controls.Add(this.textBox_in31);
            this.group_names.Controls.Add(this.label_in31);
            this.group_names.Controls.Add(this.textBox_in30);
            this.group_names.Controls.Add(this.label_in30);
            this.group_names.Controls.Add(this.textBox_in29);
            this.group_names.Controls.Add(this.label_in29);
            this.group_names.Controls.Add(this.textBox_in28);
            this.group_names.Controls.Add(this.label_in28);
            this.group_names.Controls.Add(this.textBox_in27);
            this.group_names.Controls.Add(this.label_in27);
            this.group_names.Controls.Add(this.textBox_in26);
            this.group_names.Controls.Add(this.label_in26);
            this.group_names.Controls.Add(this.textBox_in25);
            this.group_names.Controls.Add(this.label_in25);
            this.group_names.Controls.Add(this.textBox_in24);
            this.group_names.Controls.Add(this.label_in24);
            this.group_names.Controls.Add(this.textBox_in23);
            this.group_names.Controls.Add(this.label_in23);
            this.group_names.Controls.Add(this.textBox_in22);
            this.group_names.Controls.Add(this.label_in22);
            this.group_names.Controls.Add(this.textBox_in21);
            this.group_names.Controls.Add(this.label_in21);
            this.group_names.Controls.Add(this.textBox_in20);
            this.group_names.Controls.Add(this.label_in20);
            this.group_names.Controls.Add(this.textBox_in19);
            this.group_names.Controls.Add(this.label_in19);
            this.group_names.Controls.Add(this.textBox_in18);
            this.group_names.Controls.Add(this.label_in18);
            this.group_names.Controls.Add(this.textBox_in17);
            this.group_names.Controls.Add(this.label_in17);
            this.group_names.Controls.Add(this.textBox_out16);
            this.group_names.Controls.Add(this.textBox_in16);
            this.group_names.Controls.Add(this.label_out16);
            this.group_names.Controls.Add(this.label_in16);
            this.group_names.Controls.Add(this.textBox_out15);
            this.group_names.Controls.Add(this.textBox_in15);
            this.group_names.Controls.Add(this.label_out15);
            this.group_names.Controls.Add(this.label_in15);
            this.group_names.Controls.Add(this.textBox_out14);
            this.group_names.Controls.Add(this.textBox_in14);
            this.group_names.Controls.Add(this.label_out14);
            this.group_names.Controls.Add(this.label_in14);
            this.group_names.Controls.Add(this.textBox_out13);
            this.group_names.Controls.Add(this.textBox_in13);
            this.group_names.Controls.Add(this.label_out13);
            this.group_names.Controls.Add(this.label_in13);
            this.group_names.Controls.Add(this.textBox_out12);
            this.group_names.Controls.Add(this.textBox_in12);
            this.group_names.Controls.Add(this.label_out12);
            this.group_names.Controls.Add(this.label_in12);
            this.group_names.Controls.Add(this.textBox_out11);
            this.group_names.Controls.Add(this.textBox_in11);
            this.group_names.Controls.Add(this.label_out11);
            this.group_names.Controls.Add(this.label_in11);
            this.group_names.Controls.Add(this.textBox_out10);
            this.group_names.Controls.Add(this.textBox_in10);
            this.group_names.Controls.Add(this.label_out10);
            this.group_names.Controls.Add(this.label_in10);
            this.group_names.Controls.Add(this.textBox_out9);
            this.group_names.Controls.Add(this.textBox_in9);
            this.group_names.Controls.Add(this.label_out9);
            this.group_names.Controls.Add(this.label_in9);
            this.group_names.Controls.Add(this.textBox_out8);
            this.group_names.Controls.Add(this.textBox_in8);
            this.group_names.Controls.Add(this.label_out8);
            this.group_names.Controls.Add(this.label_in8);
            this.group_names.Controls.Add(this.textBox_out7);
            this.group_names.Controls.Add(this.textBox_in7);
            this.group_names.Controls.Add(this.label_out7);
            this.group_names.Controls.Add(this.label_in7);
            this.group_names.Controls.Add(this.textBox_out6);
            this.group_names.Controls.Add(this.textBox_in6);
            this.group_names.Controls.Add(this.label_out6);
            this.group_names.Controls.Add(this.label_in6);
            this.group_names.Controls.Add(this.textBox_out5);
            this.group_names.Controls.Add(this.textBox_in5);
            this.group_names.Controls.Add(this.label_out5);
            this.group_names.Controls.Add(this.label_in5);
            this.group_names.Controls.Add(this.textBox_out4);
            this.group_names.Controls.Add(this.textBox_in4);
            this.group_names.Controls.Add(this.label_out4);
            this.group_names.Controls.Add(this.label_in4);
            this.group_names.Controls.Add(this.textBox_out3);
            this.group_names.Controls.Add(this.textBox_in3);
            this.group_names.Controls.Add(this.label_out3);
            this.group_names.Controls.Add(this.label_in3);
            this.group_names.Controls.Add(this.textBox_out2);
            this.group_names.Controls.Add(this.textBox_in2);
            this.group_names.Controls.Add(this.label_out2);
            this.group_names.Controls.Add(this.label_in2);
            this.group_names.Controls.Add(this.textBox_out1);
            this.group_names.Controls.Add(this.textBox_in1);
            this.group_names.Controls.Add(this.label_out1);
            this.group_names.Controls.Add(this.label_in1);
            this.group_names.Location = new System.Drawing.Point(191, 12);
            this.group_names.Name = "group_names";
            this.group_names.Size = new System.Drawing.Size(484, 440);
            this.group_names.TabIndex = 5;
            this.group_names.TabStop = false;
            this.group_names.Text = "Input/Outputs Names";
            // 
            // textBox_out31
            // 
            this.textBox_out31.Enabled = false;
            this.textBox_out31.Location = new System.Drawing.Point(427, 381);
            this.textBox_out31.MaxLength = 3;
            this.textBox_out31.Name = "textBox_out31";
            this.textBox_out31.Size = new System.Drawing.Size(46, 20);
            this.textBox_out31.TabIndex = 126;
            this.textBox_out31.Text = "31 ";
            // 
            // label_out31
            // 
            this.label_out31.AutoSize = true;
            this.label_out31.Enabled = false;
            this.label_out31.Location = new System.Drawing.Point(368, 384);
            this.label_out31.Name = "label_out31";
            this.label_out31.Size = new System.Drawing.Size(54, 13);
            this.label_out31.TabIndex = 125;
            this.label_out31.Text = "Output 31";
            // 
            // textBox_out30
            // 
            this.textBox_out30.Enabled = false;
            this.textBox_out30.Location = new System.Drawing.Point(427, 355);
            this.textBox_out30.MaxLength = 3;
            this.textBox_out30.Name = "textBox_out30";
            this.textBox_out30.Size = new System.Drawing.Size(46, 20);
            this.textBox_out30.TabIndex = 124;
            this.textBox_out30.Text = "30 ";
            // 
            // label_out30
            // 
            this.label_out30.AutoSize = true;
            this.label_out30.Enabled = false;
            this.label_out30.Location = new System.Drawing.Point(368, 358);
            this.label_out30.Name = "label_out30";
            this.label_out30.Size = new System.Drawing.Size(54, 13);
            this.label_out30.TabIndex = 123;
            this.label_out30.Text = "Output 30";
            // 
            // textBox_out29
            // 
            this.textBox_out29.Enabled = false;
            this.textBox_out29.Location = new System.Drawing.Point(427, 329);
            this.textBox_out29.MaxLength = 3;
            this.textBox_out29.Name = "textBox_out29";
            this.textBox_out29.Size = new System.Drawing.Size(46, 20);
            this.textBox_out29.TabIndex = 122;
            this.textBox_out29.Text = "29 ";
            // 
            // label_out29
            // 
            this.label_out29.AutoSize = true;
            this.label_out29.Enabled = false;
            this.label_out29.Location = new System.Drawing.Point(368, 332);
            this.label_out29.Name = "label_out29";
            this.label_out29.Size = new System.Drawing.Size(54, 13);
            this.label_out29.TabIndex = 121;
            this.label_out29.Text = "Output 29";
            // 
            // textBox_out28
            // 
            this.textBox_out28.Enabled = false;
            this.textBox_out28.Location = new System.Drawing.Point(427, 303);
            this.textBox_out28.MaxLength = 3;
            this.textBox_out28.Name = "textBox_out28";
            this.textBox_out28.Size = new System.Drawing.Size(46, 20);
            this.textBox_out28.TabIndex = 120;
            this.textBox_out28.Text = "28 ";
            // 
            // label_out28
            // 
            this.label_out28.AutoSize = true;
            this.label_out28.Enabled = false;
            this.label_out28.Location = new System.Drawing.Point(368, 306);
            this.label_out28.Name = "label_out28";
            this.label_out28.Size = new System.Drawing.Size(54, 13);
            this.label_out28.TabIndex = 119;
            this.label_out28.Text = "Output 28";
            // 
            // textBox_out27
            // 
            this.textBox_out27.Enabled = false;
            this.textBox_out27.Location = new System.Drawing.Point(427, 277);
            this.textBox_out27.MaxLength = 3;
            this.textBox_out27.Name = "textBox_out27";
            this.textBox_out27.Size = new System.Drawing.Size(46, 20);
            this.textBox_out27.TabIndex = 118;
            this.textBox_out27.Text = "27 ";
            // 
            // label_out27
            // 
            this.label_out27.AutoSize = true;
            this.label_out27.Enabled = false;
            this.label_out27.Location = new System.Drawing.Point(368, 280);
            this.label_out27.Name = "label_out27";
            this.label_out27.Size = new System.Drawing.Size(54, 13);
            this.label_out27.TabIndex = 117;
            this.label_out27.Text = "Output 27";
            // 
            // textBox_out26
            // 
            this.textBox_out26.Enabled = false;
            this.textBox_out26.Location = new System.Drawing.Point(427, 251);
            this.textBox_out26.MaxLength = 3;
            this.textBox_out26.Name = "textBox_out26";
            this.textBox_out26.Size = new System.Drawing.Size(46, 20);
            this.textBox_out26.TabIndex = 116;
            this.textBox_out26.Text = "26 ";
            // 
            // label_out26
            // 
            this.label_out26.AutoSize = true;
            this.label_out26.Enabled = false;
            this.label_out26.Location = new System.Drawing.Point(368, 254);
            this.label_out26.Name = "label_out26";
            this.label_out26.Size = new System.Drawing.Size(54, 13);
            this.label_out26.TabIndex = 115;
            this.label_out26.Text = "Output 26";
            // 
            // textBox_out25
            // 
            this.textBox_out25.Enabled = false;
            this.textBox_out25.Location = new System.Drawing.Point(427, 225);
            this.textBox_out25.MaxLength = 3;
            this.textBox_out25.Name = "textBox_out25";
            this.textBox_out25.Size = new System.Drawing.Size(46, 20);
            this.textBox_out25.TabIndex = 114;
            this.textBox_out25.Text = "25 ";
            // 
            // label_out25
            // 
            this.label_out25.AutoSize = true;
            this.label_out25.Enabled = false;
            this.label_out25.Location = new System.Drawing.Point(368, 228);
            this.label_out25.Name = "label_out25";
            this.label_out25.Size = new System.Drawing.Size(54, 13);
            this.label_out25.TabIndex = 113;
            this.label_out25.Text = "Output 25";
            // 
            // textBox_out24
            // 
            this.textBox_out24.Enabled = false;
            this.textBox_out24.Location = new System.Drawing.Point(427, 199);
            this.textBox_out24.MaxLength = 3;
            this.textBox_out24.Name = "textBox_out24";
            this.textBox_out24.Size = new System.Drawing.Size(46, 20);
            this.textBox_out24.TabIndex = 112;
            this.textBox_out24.Text = "24 ";
            // 
            // label_out24
            // 
            this.label_out24.AutoSize = true;
            this.label_out24.Enabled = false;
            this.label_out24.Location = new System.Drawing.Point(368, 202);
            this.label_out24.Name = "label_out24";
            this.label_out24.Size = new System.Drawing.Size(54, 13);
            this.label_out24.TabIndex = 111;
            this.label_out24.Text = "Output 24";
            // 
            // textBox_out23
            // 
            this.textBox_out23.Enabled = false;
            this.textBox_out23.Location = new System.Drawing.Point(427, 173);
            this.textBox_out23.MaxLength = 3;
            this.textBox_out23.Name = "textBox_out23";
            this.textBox_out23.Size = new System.Drawing.Size(46, 20);
            this.textBox_out23.TabIndex = 110;
            this.textBox_out23.Text = "23 ";
            // 
            // label_out23
            // 
            this.label_out23.AutoSize = true;
            this.label_out23.Enabled = false;
            this.label_out23.Location = new System.Drawing.Point(368, 176);
            this.label_out23.Name = "label_out23";
            this.label_out23.Size = new System.Drawing.Size(54, 13);
            this.label_out23.TabIndex = 109;
            this.label_out23.Text = "Output 23";
            // 
            // textBox_out22
            // 
            this.textBox_out22.Enabled = false;
            this.textBox_out22.Location = new System.Drawing.Point(427, 147);
            this.textBox_out22.MaxLength = 3;
            this.textBox_out22.Name = "textBox_out22";
            this.textBox_out22.Size = new System.Drawing.Size(46, 20);
            this.textBox_out22.TabIndex = 108;
            this.textBox_out22.Text = "22 ";
            // 
            // label_out22
            // 
            this.label_out22.AutoSize = true;
            this.label_out22.Enabled = false;
            this.label_out22.Location = new System.Drawing.Point(368, 150);
            this.label_out22.Name = "label_out22";
            this.label_out22.Size = new System.Drawing.Size(54, 13);
            this.label_out22.TabIndex = 107;
            this.label_out22.Text = "Output 22";
            // 
            // textBox_out21
            // 
            this.textBox_out21.Enabled = false;
            this.textBox_out21.Location = new System.Drawing.Point(427, 121);
            this.textBox_out21.MaxLength = 3;
            this.textBox_out21.Name = "textBox_out21";
            this.textBox_out21.Size = new System.Drawing.Size(46, 20);
            this.textBox_out21.TabIndex = 106;
            this.textBox_out21.Text = "21 ";
            // 
            // label_out21
            // 
            this.label_out21.AutoSize = true;
            this.label_out21.Enabled = false;
            this.label_out21.Location = new System.Drawing.Point(368, 124);
            this.label_out21.Name = "label_out21";
            this.label_out21.Size = new System.Drawing.Size(54, 13);
            this.label_out21.TabIndex = 105;
            this.label_out21.Text = "Output 21";
            // 
            // textBox_out20
            // 
            this.textBox_out20.Enabled = false;
            this.textBox_out20.Location = new System.Drawing.Point(427, 95);
            this.textBox_out20.MaxLength = 3;
            this.textBox_out20.Name = "textBox_out20";
            this.textBox_out20.Size = new System.Drawing.Size(46, 20);
            this.textBox_out20.TabIndex = 104;
            this.textBox_out20.Text = "20 ";
            // 
            // label_out20
            // 
            this.label_out20.AutoSize = true;
            this.label_out20.Enabled = false;
            this.label_out20.Location = new System.Drawing.Point(368, 98);
            this.label_out20.Name = "label_out20";
            this.label_out20.Size = new System.Drawing.Size(54, 13);
            this.label_out20.TabIndex = 103;
            this.label_out20.Text = "Output 20";
            // 
            // textBox_out19
            // 
            this.textBox_out19.Enabled = false;
            this.textBox_out19.Location = new System.Drawing.Point(427, 69);
            this.textBox_out19.MaxLength = 3;
            this.textBox_out19.Name = "textBox_out19";
            this.textBox_out19.Size = new System.Drawing.Size(46, 20);
            this.textBox_out19.TabIndex = 102;
            this.textBox_out19.Text = "19 ";
            // 
            // label_out19
            // 
            this.label_out19.AutoSize = true;
            this.label_out19.Enabled = false;
            this.label_out19.Location = new System.Drawing.Point(368, 72);
            this.label_out19.Name = "label_out19";
            this.label_out19.Size = new System.Drawing.Size(54, 13);
            this.label_out19.TabIndex = 101;
            this.label_out19.Text = "Output 19";
            // 
            // textBox_out18
            // 
            this.textBox_out18.Enabled = false;
            this.textBox_out18.Location = new System.Drawing.Point(427, 43);
            this.textBox_out18.MaxLength = 3;
            this.textBox_out18.Name = "textBox_out18";
            this.textBox_out18.Size = new System.Drawing.Size(46, 20);
            this.textBox_out18.TabIndex = 100;
            this.textBox_out18.Text = "18 ";
            // 
            // label_out18
            // 
            this.label_out18.AutoSize = true;
            this.label_out18.Enabled = false;
            this.label_out18.Location = new System.Drawing.Point(368, 46);
            this.label_out18.Name = "label_out18";
            this.label_out18.Size = new System.Drawing.Size(54, 13);
            this.label_out18.TabIndex = 99;
            this.label_out18.Text = "Output 18";
            // 
            // textBox_out17
            // 
            this.textBox_out17.Enabled = false;
            this.textBox_out17.Location = new System.Drawing.Point(427, 17);
            this.textBox_out17.MaxLength = 3;
            this.textBox_out17.Name = "textBox_out17";
            this.textBox_out17.Size = new System.Drawing.Size(46, 20);
            this.textBox_out17.TabIndex = 98;
            this.textBox_out17.Text = "17 ";
            // 
            // label_out17
            // 
            this.label_out17.AutoSize = true;
            this.label_out17.Enabled = false;
            this.label_out17.Location = new System.Drawing.Point(368, 20);
            this.label_out17.Name = "label_out17";
            this.label_out17.Size = new System.Drawing.Size(54, 13);
            this.label_out17.TabIndex = 97;
            this.label_out17.Text = "Output 17";
            // 
            // textBox_in31
            // 
            this.textBox_in31.Enabled = false;
            this.textBox_in31.Location = new System.Drawing.Point(174, 381);
            this.textBox_in31.MaxLength = 3;
            this.textBox_in31.Name = "textBox_in31";
            this.textBox_in31.Size = new System.Drawing.Size(46, 20);
            this.textBox_in31.TabIndex = 94;
            this.textBox_in31.Text = " 31";
            // 
            // label_in31
            // 
            this.label_in31.AutoSize = true;
            this.label_in31.Enabled = false;
            this.label_in31.Location = new System.Drawing.Point(123, 384);
            this.label_in31.Name = "label_in31";
            this.label_in31.Size = new System.Drawing.Size(46, 13);
            this.label_in31.TabIndex = 93;
            this.label_in31.Text = "Input 31";
            // 
            // textBox_in30
            // 
            this.textBox_in30.Enabled = false;
            this.textBox_in30.Location = new System.Drawing.Point(174, 355);
            this.textBox_in30.MaxLength = 3;
            this.textBox_in30.Name = "textBox_in30";
            this.textBox_in30.Size = new System.Drawing.Size(46, 20);
            this.textBox_in30.TabIndex = 92;
            this.textBox_in30.Text = " 30";
            // 
            // label_in30
            // 
            this.label_in30.AutoSize = true;
            this.label_in30.Enabled = false;
            this.label_in30.Location = new System.Drawing.Point(123, 358);
            this.label_in30.Name = "label_in30";
            this.label_in30.Size = new System.Drawing.Size(46, 13);
            this.label_in30.TabIndex = 91;
            this.label_in30.Text = "Input 30";
            // 
            // textBox_in29
            // 
            this.textBox_in29.Enabled = false;
            this.textBox_in29.Location = new System.Drawing.Point(174, 329);
            this.textBox_in29.MaxLength = 3;
            this.textBox_in29.Name = "textBox_in29";
            this.textBox_in29.Size = new System.Drawing.Size(46, 20);
            this.textBox_in29.TabIndex = 90;
            this.textBox_in29.Text = " 29";
            // 
            // label_in29
            // 
            this.label_in29.AutoSize = true;
            this.label_in29.Enabled = false;
            this.label_in29.Location = new System.Drawing.Point(123, 332);
            this.label_in29.Name = "label_in29";
            this.label_in29.Size = new System.Drawing.Size(46, 13);
            this.label_in29.TabIndex = 89;
            this.label_in29.Text = "Input 29";
            // 
            // textBox_in28
            // 
            this.textBox_in28.Enabled = false;
            this.textBox_in28.Location = new System.Drawing.Point(174, 303);
            this.textBox_in28.MaxLength = 3;
            this.textBox_in28.Name = "textBox_in28";
            this.textBox_in28.Size = new System.Drawing.Size(46, 20);
            this.textBox_in28.TabIndex = 88;
            this.textBox_in28.Text = " 28";
            // 
            // label_in28
            // 
            this.label_in28.AutoSize = true;
            this.label_in28.Enabled = false;
            this.label_in28.Location = new System.Drawing.Point(123, 306);
            this.label_in28.Name = "label_in28";
            this.label_in28.Size = new System.Drawing.Size(46, 13);
            this.label_in28.TabIndex = 87;
            this.label_in28.Text = "Input 28";
            // 
            // textBox_in27
            // 
            this.textBox_in27.Enabled = false;
            this.textBox_in27.Location = new System.Drawing.Point(174, 277);
            this.textBox_in27.MaxLength = 3;
            this.textBox_in27.Name = "textBox_in27";
            this.textBox_in27.Size = new System.Drawing.Size(46, 20);
            this.textBox_in27.TabIndex = 86;
            this.textBox_in27.Text = " 27";
            // 
            // label_in27
            // 
            this.label_in27.AutoSize = true;
            this.label_in27.Enabled = false;
            this.label_in27.Location = new System.Drawing.Point(123, 280);
            this.label_in27.Name = "label_in27";
            this.label_in27.Size = new System.Drawing.Size(46, 13);
            this.label_in27.TabIndex = 85;
            this.label_in27.Text = "Input 27";
            // 
            // textBox_in26
            // 
            this.textBox_in26.Enabled = false;
            this.textBox_in26.Location = new System.Drawing.Point(174, 251);
            this.textBox_in26.MaxLength = 3;
            this.textBox_in26.Name = "textBox_in26";
            this.textBox_in26.Size = new System.Drawing.Size(46, 20);
            this.textBox_in26.TabIndex = 84;
            this.textBox_in26.Text = " 26";
            // 
            // label_in26
            // 
            this.label_in26.AutoSize = true;
            this.label_in26.Enabled = false;
            this.label_in26.Location = new System.Drawing.Point(123, 254);
            this.label_in26.Name = "label_in26";
            this.label_in26.Size = new System.Drawing.Size(46, 13);
            this.label_in26.TabIndex = 83;
            this.label_in26.Text = "Input 26";
            // 
            // textBox_in25
            // 
            this.textBox_in25.Enabled = false;
            this.textBox_in25.Location = new System.Drawing.Point(174, 225);
            this.textBox_in25.MaxLength = 3;
            this.textBox_in25.Name = "textBox_in25";
            this.textBox_in25.Size = new System.Drawing.Size(46, 20);
            this.textBox_in25.TabIndex = 82;
            this.textBox_in25.Text = " 25";
            // 
            // label_in25
            // 
            this.label_in25.AutoSize = true;
            this.label_in25.Enabled = false;
            this.label_in25.Location = new System.Drawing.Point(123, 228);
            this.label_in25.Name = "label_in25";
            this.label_in25.Size = new System.Drawing.Size(46, 13);
            this.label_in25.TabIndex = 81;
            this.label_in25.Text = "Input 25";
            // 
            // textBox_in24
            // 
            this.textBox_in24.Enabled = false;
            this.textBox_in24.Location = new System.Drawing.Point(174, 199);
            this.textBox_in24.MaxLength = 3;
            this.textBox_in24.Name = "textBox_in24";
            this.textBox_in24.Size = new System.Drawing.Size(46, 20);
            this.textBox_in24.TabIndex = 80;
            this.textBox_in24.Text = " 24";
            // 
            // label_in24
            // 
            this.label_in24.AutoSize = true;
            this.label_in24.Enabled = false;
            this.label_in24.Location = new System.Drawing.Point(123, 202);
            this.label_in24.Name = "label_in24";
            this.label_in24.Size = new System.Drawing.Size(46, 13);
            this.label_in24.TabIndex = 79;
            this.label_in24.Text = "Input 24";
            // 
            // textBox_in23
            // 
            this.textBox_in23.Enabled = false;
            this.textBox_in23.Location = new System.Drawing.Point(174, 173);
            this.textBox_in23.MaxLength = 3;
            this.textBox_in23.Name = "textBox_in23";
            this.textBox_in23.Size = new System.Drawing.Size(46, 20);
            this.textBox_in23.TabIndex = 78;
            this.textBox_in23.Text = " 23";
            // 
            // label_in23
            // 
            this.label_in23.AutoSize = true;
            this.label_in23.Enabled = false;
            this.label_in23.Location = new System.Drawing.Point(123, 176);
            this.label_in23.Name = "label_in23";
            this.label_in23.Size = new System.Drawing.Size(46, 13);
            this.label_in23.TabIndex = 77;
            this.label_in23.Text = "Input 23";
            // 
            // textBox_in22
            // 
            this.textBox_in22.Enabled = false;
            this.textBox_in22.Location = new System.Drawing.Point(174, 147);
            this.textBox_in22.MaxLength = 3;
            this.textBox_in22.Name = "textBox_in22";
            this.textBox_in22.Size = new System.Drawing.Size(46, 20);
            this.textBox_in22.TabIndex = 76;
            this.textBox_in22.Text = " 22";
            // 
            // label_in22
            // 
            this.label_in22.AutoSize = true;
            this.label_in22.Enabled = false;
            this.label_in22.Location = new System.Drawing.Point(123, 150);
            this.label_in22.Name = "label_in22";
            this.label_in22.Size = new System.Drawing.Size(46, 13);
            this.label_in22.TabIndex = 75;
            this.label_in22.Text = "Input 22";
            // 
            // textBox_in21
            // 
            this.textBox_in21.Enabled = false;
            this.textBox_in21.Location = new System.Drawing.Point(174, 121);
            this.textBox_in21.MaxLength = 3;
            this.textBox_in21.Name = "textBox_in21";
            this.textBox_in21.Size = new System.Drawing.Size(46, 20);
            this.textBox_in21.TabIndex = 74;
            this.textBox_in21.Text = " 21";
            // 
            // label_in21
            // 
            this.label_in21.AutoSize = true;
            this.label_in21.Enabled = false;
            this.label_in21.Location = new System.Drawing.Point(123, 124);
            this.label_in21.Name = "label_in21";
            this.label_in21.Size = new System.Drawing.Size(46, 13);
            this.label_in21.TabIndex = 73;
            this.label_in21.Text = "Input 21";
            // 
            // textBox_in20
            // 
            this.textBox_in20.Enabled = false;
            this.textBox_in20.Location = new System.Drawing.Point(174, 95);
            this.textBox_in20.MaxLength = 3;
            this.textBox_in20.Name = "textBox_in20";
            this.textBox_in20.Size = new System.Drawing.Size(46, 20);
            this.textBox_in20.TabIndex = 72;
            this.textBox_in20.Text = " 20";
            // 
            // label_in20
            // 
            this.label_in20.AutoSize = true;
            this.label_in20.Enabled = false;
            this.label_in20.Location = new System.Drawing.Point(123, 98);
            this.label_in20.Name = "label_in20";
            this.label_in20.Size = new System.Drawing.Size(46, 13);
            this.label_in20.TabIndex = 71;
            this.label_in20.Text = "Input 20";
            // 
            // textBox_in19
            // 
            this.textBox_in19.Enabled = false;
            this.textBox_in19.Location = new System.Drawing.Point(174, 69);
            this.textBox_in19.MaxLength = 3;
            this.textBox_in19.Name = "textBox_in19";
            this.textBox_in19.Size = new System.Drawing.Size(46, 20);
            this.textBox_in19.TabIndex = 70;
            this.textBox_in19.Text = " 19";
            // 
            // label_in19
            // 
            this.label_in19.AutoSize = true;
            this.label_in19.Enabled = false;
            this.label_in19.Location = new System.Drawing.Point(123, 72);
            this.label_in19.Name = "label_in19";
            this.label_in19.Size = new System.Drawing.Size(46, 13);
            this.label_in19.TabIndex = 69;
            this.label_in19.Text = "Input 19";
            // 
            // textBox_in18
            // 
            this.textBox_in18.Enabled = false;
            this.textBox_in18.Location = new System.Drawing.Point(174, 43);
            this.textBox_in18.MaxLength = 3;
            this.textBox_in18.Name = "textBox_in18";
            this.textBox_in18.Size = new System.Drawing.Size(46, 20);
            this.textBox_in18.TabIndex = 68;
            this.textBox_in18.Text = " 18";
            // 
            // label_in18
            // 
            this.label_in18.AutoSize = true;
            this.label_in18.Enabled = false;
            this.label_in18.Location = new System.Drawing.Point(123, 46);
            this.label_in18.Name = "label_in18";
            this.label_in18.Size = new System.Drawing.Size(46, 13);
            this.label_in18.TabIndex = 67;
            this.label_in18.Text = "Input 18";
            // 
            // textBox_in17
            // 
            this.textBox_in17.Enabled = false;
            this.textBox_in17.Location = new System.Drawing.Point(174, 17);
            this.textBox_in17.MaxLength = 3;
            this.textBox_in17.Name = "textBox_in17";
            this.textBox_in17.Size = new System.Drawing.Size(46, 20);
            this.textBox_in17.TabIndex = 66;
            this.textBox_in17.Text = " 17";
            // 
            // label_in17
            // 
            this.label_in17.AutoSize = true;
            this.label_in17.Enabled = false;
            this.label_in17.Location = new System.Drawing.Point(123, 20);
            this.label_in17.Name = "label_in17";
            this.label_in17.Size = new System.Drawing.Size(46, 13);
            this.label_in17.TabIndex = 65;
            this.label_in17.Text = "Input 17";
            // 
            // textBox_out16
            // 
            this.textBox_out16.Enabled = false;
            this.textBox_out16.Location = new System.Drawing.Point(303, 407);
            this.textBox_out16.MaxLength = 3;
            this.textBox_out16.Name = "textBox_out16";
            this.textBox_out16.Size = new System.Drawing.Size(46, 20);
            this.textBox_out16.TabIndex = 64;
            this.textBox_out16.Text = "16 ";
            // 
            // textBox_in16
            // 
            this.textBox_in16.Enabled = false;
            this.textBox_in16.Location = new System.Drawing.Point(58, 407);
            this.textBox_in16.MaxLength = 3;
            this.textBox_in16.Name = "textBox_in16";
            this.textBox_in16.Size = new System.Drawing.Size(46, 20);
            this.textBox_in16.TabIndex = 63;
            this.textBox_in16.Text = " 16";
            // 
            // label_out16
            // 
            this.label_out16.AutoSize = true;
            this.label_out16.Enabled = false;
            this.label_out16.Location = new System.Drawing.Point(244, 410);
            this.label_out16.Name = "label_out16";
            this.label_out16.Size = new System.Drawing.Size(54, 13);
            this.label_out16.TabIndex = 62;
            this.label_out16.Text = "Output 16";
            // 
            // label_in16
            // 
            this.label_in16.AutoSize = true;
            this.label_in16.Enabled = false;
            this.label_in16.Location = new System.Drawing.Point(7, 410);
            this.label_in16.Name = "label_in16";
            this.label_in16.Size = new System.Drawing.Size(46, 13);
            this.label_in16.TabIndex = 61;
            this.label_in16.Text = "Input 16";
            // 
            // textBox_out15
            // 
            this.textBox_out15.Enabled = false;
            this.textBox_out15.Location = new System.Drawing.Point(303, 381);
            this.textBox_out15.MaxLength = 3;
            this.textBox_out15.Name = "textBox_out15";
            this.textBox_out15.Size = new System.Drawing.Size(46, 20);
            this.textBox_out15.TabIndex = 60;
            this.textBox_out15.Text = "15 ";
            // 
            // textBox_in15
            // 
            this.textBox_in15.Enabled = false;
            this.textBox_in15.Location = new System.Drawing.Point(58, 381);
            this.textBox_in15.MaxLength = 3;
            this.textBox_in15.Name = "textBox_in15";
            this.textBox_in15.Size = new System.Drawing.Size(46, 20);
            this.textBox_in15.TabIndex = 59;
            this.textBox_in15.Text = " 15";
            // 
            // label_out15
            // 
            this.label_out15.AutoSize = true;
            this.label_out15.Enabled = false;
            this.label_out15.Location = new System.Drawing.Point(244, 384);
            this.label_out15.Name = "label_out15";
            this.label_out15.Size = new System.Drawing.Size(54, 13);
            this.label_out15.TabIndex = 58;
            this.label_out15.Text = "Output 15";
            // 
            // label_in15
            // 
            this.label_in15.AutoSize = true;
            this.label_in15.Enabled = false;
            this.label_in15.Location = new System.Drawing.Point(7, 384);
            this.label_in15.Name = "label_in15";
            this.label_in15.Size = new System.Drawing.Size(46, 13);
            this.label_in15.TabIndex = 57;
            this.label_in15.Text = "Input 15";
            // 
            // textBox_out14
            // 
            this.textBox_out14.Enabled = false;
            this.textBox_out14.Location = new System.Drawing.Point(303, 355);
            this.textBox_out14.MaxLength = 3;
            this.textBox_out14.Name = "textBox_out14";
            this.textBox_out14.Size = new System.Drawing.Size(46, 20);
            this.textBox_out14.TabIndex = 56;
            this.textBox_out14.Text = "14 ";
            // 
            // textBox_in14
            // 
            this.textBox_in14.Enabled = false;
            this.textBox_in14.Location = new System.Drawing.Point(58, 355);
            this.textBox_in14.MaxLength = 3;
            this.textBox_in14.Name = "textBox_in14";
            this.textBox_in14.Size = new System.Drawing.Size(46, 20);
            this.textBox_in14.TabIndex = 55;
            this.textBox_in14.Text = " 14";
            // 
            // label_out14
            // 
            this.label_out14.AutoSize = true;
            this.label_out14.Enabled = false;
            this.label_out14.Location = new System.Drawing.Point(244, 358);
            this.label_out14.Name = "label_out14";
            this.label_out14.Size = new System.Drawing.Size(54, 13);
            this.label_out14.TabIndex = 54;
            this.label_out14.Text = "Output 14";
            // 
            // label_in14
            // 
            this.label_in14.AutoSize = true;
            this.label_in14.Enabled = false;
            this.label_in14.Location = new System.Drawing.Point(7, 358);
            this.label_in14.Name = "label_in14";
            this.label_in14.Size = new System.Drawing.Size(46, 13);
            this.label_in14.TabIndex = 53;
            this.label_in14.Text = "Input 14";
            // 
            // textBox_out13
            // 
            this.textBox_out13.Enabled = false;
            this.textBox_out13.Location = new System.Drawing.Point(303, 329);
            this.textBox_out13.MaxLength = 3;
            this.textBox_out13.Name = "textBox_out13";
            this.textBox_out13.Size = new System.Drawing.Size(46, 20);
            this.textBox_out13.TabIndex = 52;
            this.textBox_out13.Text = "13 ";
            // 
            // textBox_in13
            // 
            this.textBox_in13.Enabled = false;
            this.textBox_in13.Location = new System.Drawing.Point(58, 329);
            this.textBox_in13.MaxLength = 3;
            this.textBox_in13.Name = "textBox_in13";
            this.textBox_in13.Size = new System.Drawing.Size(46, 20);
            this.textBox_in13.TabIndex = 51;
            this.textBox_in13.Text = " 13";
            // 
            // label_out13
            // 
            this.label_out13.AutoSize = true;
            this.label_out13.Enabled = false;
            this.label_out13.Location = new System.Drawing.Point(244, 332);
            this.label_out13.Name = "label_out13";
            this.label_out13.Size = new System.Drawing.Size(54, 13);
            this.label_out13.TabIndex = 50;
            this.label_out13.Text = "Output 13";
            // 
            // label_in13
            // 
            this.label_in13.AutoSize = true;
            this.label_in13.Enabled = false;
            this.label_in13.Location = new System.Drawing.Point(7, 332);
            this.label_in13.Name = "label_in13";
            this.label_in13.Size = new System.Drawing.Size(46, 13);
            this.label_in13.TabIndex = 49;
            this.label_in13.Text = "Input 13";
            // 
            // textBox_out12
            // 
            this.textBox_out12.Enabled = false;
            this.textBox_out12.Location = new System.Drawing.Point(303, 303);
            this.textBox_out12.MaxLength = 3;
            this.textBox_out12.Name = "textBox_out12";
            this.textBox_out12.Size = new System.Drawing.Size(46, 20);
            this.textBox_out12.TabIndex = 48;
            this.textBox_out12.Text = "12 ";
            // 
            // textBox_in12
            // 
            this.textBox_in12.Enabled = false;
            this.textBox_in12.Location = new System.Drawing.Point(58, 303);
            this.textBox_in12.MaxLength = 3;
            this.textBox_in12.Name = "textBox_in12";
            this.textBox_in12.Size = new System.Drawing.Size(46, 20);
            this.textBox_in12.TabIndex = 47;
            this.textBox_in12.Text = " 12";
            // 
            // label_out12
            // 
            this.label_out12.AutoSize = true;
            this.label_out12.Enabled = false;
            this.label_out12.Location = new System.Drawing.Point(244, 306);
            this.label_out12.Name = "label_out12";
            this.label_out12.Size = new System.Drawing.Size(54, 13);
            this.label_out12.TabIndex = 46;
            this.label_out12.Text = "Output 12";
            // 
            // label_in12
            // 
            this.label_in12.AutoSize = true;
            this.label_in12.Enabled = false;
            this.label_in12.Location = new System.Drawing.Point(7, 306);
            this.label_in12.Name = "label_in12";
            this.label_in12.Size = new System.Drawing.Size(46, 13);
            this.label_in12.TabIndex = 45;
            this.label_in12.Text = "Input 12";
            // 
            // textBox_out11
            // 
            this.textBox_out11.Enabled = false;
            this.textBox_out11.Location = new System.Drawing.Point(303, 277);
            this.textBox_out11.MaxLength = 3;
            this.textBox_out11.Name = "textBox_out11";
            this.textBox_out11.Size = new System.Drawing.Size(46, 20);
            this.textBox_out11.TabIndex = 44;
            this.textBox_out11.Text = "11 ";
            // 
            // textBox_in11
            // 
            this.textBox_in11.Enabled = false;
            this.textBox_in11.Location = new System.Drawing.Point(58, 277);
            this.textBox_in11.MaxLength = 3;
            this.textBox_in11.Name = "textBox_in11";
            this.textBox_in11.Size = new System.Drawing.Size(46, 20);
            this.textBox_in11.TabIndex = 43;
            this.textBox_in11.Text = " 11";
            // 
            // label_out11
            // 
            this.label_out11.AutoSize = true;
            this.label_out11.Enabled = false;
            this.label_out11.Location = new System.Drawing.Point(244, 280);
            this.label_out11.Name = "label_out11";
            this.label_out11.Size = new System.Drawing.Size(54, 13);
            this.label_out11.TabIndex = 42;
            this.label_out11.Text = "Output 11";
            // 
            // label_in11
            // 
            this.label_in11.AutoSize = true;
            this.label_in11.Enabled = false;
            this.label_in11.Location = new System.Drawing.Point(7, 280);
            this.label_in11.Name = "label_in11";
            this.label_in11.Size = new System.Drawing.Size(46, 13);
            this.label_in11.TabIndex = 41;
            this.label_in11.Text = "Input 11";
            // 
            // textBox_out10
            // 
            this.textBox_out10.Enabled = false;
            this.textBox_out10.Location = new System.Drawing.Point(303, 251);
            this.textBox_out10.MaxLength = 3;
            this.textBox_out10.Name = "textBox_out10";
            this.textBox_out10.Size = new System.Drawing.Size(46, 20);
            this.textBox_out10.TabIndex = 40;
            this.textBox_out10.Text = "10 ";
            // 
            // textBox_in10
            // 
            this.textBox_in10.Enabled = false;
            this.textBox_in10.Location = new System.Drawing.Point(58, 251);
            this.textBox_in10.MaxLength = 3;
            this.textBox_in10.Name = "textBox_in10";
            this.textBox_in10.Size = new System.Drawing.Size(46, 20);
            this.textBox_in10.TabIndex = 39;
            this.textBox_in10.Text = " 10";
            // 
            // label_out10
            // 
            this.label_out10.AutoSize = true;
            this.label_out10.Enabled = false;
            this.label_out10.Location = new System.Drawing.Point(244, 254);
            this.label_out10.Name = "label_out10";
            this.label_out10.Size = new System.Drawing.Size(54, 13);
            this.label_out10.TabIndex = 38;
            this.label_out10.Text = "Output 10";
            // 
            // label_in10
            // 
            this.label_in10.AutoSize = true;
            this.label_in10.Enabled = false;
            this.label_in10.Location = new System.Drawing.Point(7, 254);
            this.label_in10.Name = "label_in10";
            this.label_in10.Size = new System.Drawing.Size(46, 13);
            this.label_in10.TabIndex = 37;
            this.label_in10.Text = "Input 10";
            // 
            // textBox_out9
            // 
            this.textBox_out9.Enabled = false;
            this.textBox_out9.Location = new System.Drawing.Point(303, 225);
            this.textBox_out9.MaxLength = 3;
            this.textBox_out9.Name = "textBox_out9";
            this.textBox_out9.Size = new System.Drawing.Size(46, 20);
            this.textBox_out9.TabIndex = 36;
            this.textBox_out9.Text = "09 ";
            // 
            // textBox_in9
            // 
            this.textBox_in9.Enabled = false;
            this.textBox_in9.Location = new System.Drawing.Point(58, 225);
            this.textBox_in9.MaxLength = 3;
            this.textBox_in9.Name = "textBox_in9";
            this.textBox_in9.Size = new System.Drawing.Size(46, 20);
            this.textBox_in9.TabIndex = 35;
            this.textBox_in9.Text = " 09";
            // 
            // label_out9
            // 
            this.label_out9.AutoSize = true;
            this.label_out9.Enabled = false;
            this.label_out9.Location = new System.Drawing.Point(244, 228);
            this.label_out9.Name = "label_out9";
            this.label_out9.Size = new System.Drawing.Size(48, 13);
            this.label_out9.TabIndex = 34;
            this.label_out9.Text = "Output 9";
            // 
            // label_in9
            // 
            this.label_in9.AutoSize = true;
            this.label_in9.Enabled = false;
            this.label_in9.Location = new System.Drawing.Point(7, 228);
            this.label_in9.Name = "label_in9";
            this.label_in9.Size = new System.Drawing.Size(40, 13);
            this.label_in9.TabIndex = 33;
            this.label_in9.Text = "Input 9";
            // 
            // textBox_out8
            // 
            this.textBox_out8.Enabled = false;
            this.textBox_out8.Location = new System.Drawing.Point(303, 199);
            this.textBox_out8.MaxLength = 3;
            this.textBox_out8.Name = "textBox_out8";
            this.textBox_out8.Size = new System.Drawing.Size(46, 20);
            this.textBox_out8.TabIndex = 32;
            this.textBox_out8.Text = "08 ";
            // 
            // textBox_in8
            // 
            this.textBox_in8.Enabled = false;
            this.textBox_in8.Location = new System.Drawing.Point(58, 199);
            this.textBox_in8.MaxLength = 3;
            this.textBox_in8.Name = "textBox_in8";
            this.textBox_in8.Size = new System.Drawing.Size(46, 20);
            this.textBox_in8.TabIndex = 31;
            this.textBox_in8.Text = " 08";
            // 
            // label_out8
            // 
            this.label_out8.AutoSize = true;
            this.label_out8.Enabled = false;
            this.label_out8.Location = new System.Drawing.Point(244, 202);
            this.label_out8.Name = "label_out8";
            this.label_out8.Size = new System.Drawing.Size(48, 13);
            this.label_out8.TabIndex = 30;
            this.label_out8.Text = "Output 8";
            // 
            // label_in8
            // 
            this.label_in8.AutoSize = true;
            this.label_in8.Enabled = false;
            this.label_in8.Location = new System.Drawing.Point(7, 202);
            this.label_in8.Name = "label_in8";
            this.label_in8.Size = new System.Drawing.Size(40, 13);
            this.label_in8.TabIndex = 29;
            this.label_in8.Text = "Input 8";
            // 
            // textBox_out7
            // 
            this.textBox_out7.Enabled = false;
            this.textBox_out7.Location = new System.Drawing.Point(303, 173);
            this.textBox_out7.MaxLength = 3;
            this.textBox_out7.Name = "textBox_out7";
            this.textBox_out7.Size = new System.Drawing.Size(46, 20);
            this.textBox_out7.TabIndex = 28;
            this.textBox_out7.Text = "07 ";
            // 
            // textBox_in7
            // 
            this.textBox_in7.Enabled = false;
            this.textBox_in7.Location = new System.Drawing.Point(58, 173);
            this.textBox_in7.MaxLength = 3;
            this.textBox_in7.Name = "textBox_in7";
            this.textBox_in7.Size = new System.Drawing.Size(46, 20);
            this.textBox_in7.TabIndex = 27;
            this.textBox_in7.Text = " 07";
            // 
            // label_out7
            // 
            this.label_out7.AutoSize = true;
            this.label_out7.Enabled = false;
            this.label_out7.Location = new System.Drawing.Point(244, 176);
            this.label_out7.Name = "label_out7";
            this.label_out7.Size = new System.Drawing.Size(48, 13);
            this.label_out7.TabIndex = 26;
            this.label_out7.Text = "Output 7";
            // 
            // label_in7
            // 
            this.label_in7.AutoSize = true;
            this.label_in7.Enabled = false;
            this.label_in7.Location = new System.Drawing.Point(7, 176);
            this.label_in7.Name = "label_in7";
            this.label_in7.Size = new System.Drawing.Size(40, 13);
            this.label_in7.TabIndex = 25;
            this.label_in7.Text = "Input 7";
            // 
            // textBox_out6
            // 
            this.textBox_out6.Enabled = false;
            this.textBox_out6.Location = new System.Drawing.Point(303, 147);
            this.textBox_out6.MaxLength = 3;
            this.textBox_out6.Name = "textBox_out6";
            this.textBox_out6.Size = new System.Drawing.Size(46, 20);
            this.textBox_out6.TabIndex = 24;
            this.textBox_out6.Text = "06 ";
            // 
            // textBox_in6
            // 
            this.textBox_in6.Enabled = false;
            this.textBox_in6.Location = new System.Drawing.Point(58, 147);
            this.textBox_in6.MaxLength = 3;
            this.textBox_in6.Name = "textBox_in6";
            this.textBox_in6.Size = new System.Drawing.Size(46, 20);
            this.textBox_in6.TabIndex = 23;
            this.textBox_in6.Text = " 06";
            // 
            // label_out6
            // 
            this.label_out6.AutoSize = true;
            this.label_out6.Enabled = false;
            this.label_out6.Location = new System.Drawing.Point(244, 150);
            this.label_out6.Name = "label_out6";
            this.label_out6.Size = new System.Drawing.Size(48, 13);
            this.label_out6.TabIndex = 22;
            this.label_out6.Text = "Output 6";
            // 
            // label_in6
            // 
            this.label_in6.AutoSize = true;
            this.label_in6.Enabled = false;
            this.label_in6.Location = new System.Drawing.Point(7, 150);
            this.label_in6.Name = "label_in6";
            this.label_in6.Size = new System.Drawing.Size(40, 13);
            this.label_in6.TabIndex = 21;
            this.label_in6.Text = "Input 6";
            // 
            // textBox_out5
            // 
            this.textBox_out5.Enabled = false;
            this.textBox_out5.Location = new System.Drawing.Point(303, 121);
            this.textBox_out5.MaxLength = 3;
            this.textBox_out5.Name = "textBox_out5";
            this.textBox_out5.Size = new System.Drawing.Size(46, 20);
            this.textBox_out5.TabIndex = 20;
            this.textBox_out5.Text = "05 ";
            // 
            // textBox_in5
            // 
            this.textBox_in5.Enabled = false;
            this.textBox_in5.Location = new System.Drawing.Point(58, 121);
            this.textBox_in5.MaxLength = 3;
            this.textBox_in5.Name = "textBox_in5";
            this.textBox_in5.Size = new System.Drawing.Size(46, 20);
            this.textBox_in5.TabIndex = 19;
            this.textBox_in5.Text = " 05";
            // 
            // label_out5
            // 
            this.label_out5.AutoSize = true;
            this.label_out5.Enabled = false;
            this.label_out5.Location = new System.Drawing.Point(244, 124);
            this.label_out5.Name = "label_out5";
            this.label_out5.Size = new System.Drawing.Size(48, 13);
            this.label_out5.TabIndex = 18;
            this.label_out5.Text = "Output 5";
            // 
            // label_in5
            // 
            this.label_in5.AutoSize = true;
            this.label_in5.Enabled = false;
            this.label_in5.Location = new System.Drawing.Point(7, 124);
            this.label_in5.Name = "label_in5";
            this.label_in5.Size = new System.Drawing.Size(40, 13);
            this.label_in5.TabIndex = 17;
            this.label_in5.Text = "Input 5";
            // 
            // textBox_out4
            // 
            this.textBox_out4.Location = new System.Drawing.Point(303, 95);
            this.textBox_out4.MaxLength = 3;
            this.textBox_out4.Name = "textBox_out4";
            this.textBox_out4.Size = new System.Drawing.Size(46, 20);
            this.textBox_out4.TabIndex = 16;
            this.textBox_out4.Text = "04 ";
            // 
            // textBox_in4
            // 
            this.textBox_in4.Location = new System.Drawing.Point(58, 95);
            this.textBox_in4.MaxLength = 3;
            this.textBox_in4.Name = "textBox_in4";
            this.textBox_in4.Size = new System.Drawing.Size(46, 20);
            this.textBox_in4.TabIndex = 15;
            this.textBox_in4.Text = " 04";
            // 
            // label_out4
            // 
            this.label_out4.AutoSize = true;
            this.label_out4.Location = new System.Drawing.Point(244, 98);
            this.label_out4.Name = "label_out4";
            this.label_out4.Size = new System.Drawing.Size(48, 13);
            this.label_out4.TabIndex = 14;
            this.label_out4.Text = "Output 4";
            // 
            // label_in4
            // 
            this.label_in4.AutoSize = true;
            this.label_in4.Location = new System.Drawing.Point(7, 98);
            this.label_in4.Name = "label_in4";
            this.label_in4.Size = new System.Drawing.Size(40, 13);
            this.label_in4.TabIndex = 13;
            this.label_in4.Text = "Input 4";
            // 
            // textBox_out3
            // 
            this.textBox_out3.Location = new System.Drawing.Point(303, 69);
            this.textBox_out3.MaxLength = 3;
            this.textBox_out3.Name = "textBox_out3";
            this.textBox_out3.Size = new System.Drawing.Size(46, 20);
            this.textBox_out3.TabIndex = 12;
            this.textBox_out3.Text = "03 ";
            // 
            // textBox_in3
            // 
            this.textBox_in3.Location = new System.Drawing.Point(58, 69);
            this.textBox_in3.MaxLength = 3;
            this.textBox_in3.Name = "textBox_in3";
            this.textBox_in3.Size = new System.Drawing.Size(46, 20);
            this.textBox_in3.TabIndex = 11;
            this.textBox_in3.Text = " 03";
            // 
            // label_out3
            // 
            this.label_out3.AutoSize = true;
            this.label_out3.Location = new System.Drawing.Point(244, 72);
            this.label_out3.Name = "label_out3";
            this.label_out3.Size = new System.Drawing.Size(48, 13);
            this.label_out3.TabIndex = 10;
            this.label_out3.Text = "Output 3";
            // 
            // label_in3
            // 
            this.label_in3.AutoSize = true;
            this.label_in3.Location = new System.Drawing.Point(7, 72);
            this.label_in3.Name = "label_in3";
            this.label_in3.Size = new System.Drawing.Size(40, 13);
            this.label_in3.TabIndex = 9;
            this.label_in3.Text = "Input 3";
            // 
            // textBox_out2
            // 
            this.textBox_out2.Location = new System.Drawing.Point(303, 43);
            this.textBox_out2.MaxLength = 3;
            this.textBox_out2.Name = "textBox_out2";
            this.textBox_out2.Size = new System.Drawing.Size(46, 20);
            this.textBox_out2.TabIndex = 8;
            this.textBox_out2.Text = "02 ";
            // 
            // textBox_in2
            // 
            this.textBox_in2.Location = new System.Drawing.Point(58, 43);
            this.textBox_in2.MaxLength = 3;
            this.textBox_in2.Name = "textBox_in2";
            this.textBox_in2.Size = new System.Drawing.Size(46, 20);
            this.textBox_in2.TabIndex = 7;
            this.textBox_in2.Text = " 02";
            // 
            // label_out2
            // 
            this.label_out2.AutoSize = true;
            this.label_out2.Location = new System.Drawing.Point(244, 46);
            this.label_out2.Name = "label_out2";
            this.label_out2.Size = new System.Drawing.Size(48, 13);
            this.label_out2.TabIndex = 6;
            this.label_out2.Text = "Output 2";
            // 
            // label_in2
            // 
            this.label_in2.AutoSize = true;
            this.label_in2.Location = new System.Drawing.Point(7, 46);
            this.label_in2.Name = "label_in2";
            this.label_in2.Size = new System.Drawing.Size(40, 13);
            this.label_in2.TabIndex = 5;
            this.label_in2.Text = "Input 2";
            // 
            // textBox_out1
            // 
            this.textBox_out1.Location = new System.Drawing.Point(303, 17);
            this.textBox_out1.MaxLength = 3;
            this.textBox_out1.Name = "textBox_out1";
            this.textBox_out1.Size = new System.Drawing.Size(46, 20);
            this.textBox_out1.TabIndex = 4;
            this.textBox_out1.Text = "01 ";
            // 
            // textBox_in1
            // 
            this.textBox_in1.Location = new System.Drawing.Point(58, 17);
            this.textBox_in1.MaxLength = 3;
            this.textBox_in1.Name = "textBox_in1";
            this.textBox_in1.Size = new System.Drawing.Size(46, 20);
            this.textBox_in1.TabIndex = 3;
            this.textBox_in1.Text = " 01";
            // 
            // label_out1
            // 
            this.label_out1.AutoSize = true;
            this.label_out1.Location = new System.Drawing.Point(244, 20);
            this.label_out1.Name = "label_out1";
            this.label_out1.Size = new System.Drawing.Size(48, 13);
            this.label_out1.TabIndex = 2;
            this.label_out1.Text = "Output 1";
            // 
            // label_in1
            // 
            this.label_in1.AutoSize = true;
            this.label_in1.Location = new System.Drawing.Point(7, 20);
            this.label_in1.Name = "label_in1";
            this.label_in1.Size = new System.Drawing.Size(40, 13);
            this.label_in1.TabIndex = 0;
            this.label_in1.Text = "Input 1";
            // 
            // button_save
            // 
            this.button_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_save.Location = new System.Drawing.Point(102, 429);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 6;
            this.button_save.Text = "Save";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.Button_save_Click);
            // 
            // button_defaults
            // 
            this.button_defaults.Location = new System.Drawing.Point(12, 429);
            this.button_defaults.Name = "button_defaults";
            this.button_defaults.Size = new System.Drawing.Size(75, 23);
            this.button_defaults.TabIndex = 7;
            this.button_defaults.Text = "Defaults";
            this.button_defaults.UseVisualStyleBackColor = true;
            this.button_defaults.Click += new System.EventHandler(this.Button_defaults_Click);
            // 
            // button_info
            // 
            this.button_info.Location = new System.Drawing.Point(12, 400);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(75, 23);
            this.button_info.TabIndex = 8;
            this.button_info.Text = "Info";
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Click += new System.EventHandler(this.Button_info_Click);
            // 
            // picture_display
            // 
            this.picture_display.ImageLocation = "img.png";
            this.picture_display.Location = new System.Drawing.Point(12, 21);
            this.picture_display.Name = "picture_display";
            this.picture_display.Size = new System.Drawing.Size(173, 50);
            this.picture_display.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_display.TabIndex = 9;
            this.picture_display.TabStop = false;
            // 
            // radio_256
            // 
            this.radio_256.AutoSize = true;
            this.radio_256.Checked = true;
            this.radio_256.Location = new System.Drawing.Point(14, 21);
            this.radio_256.Name = "radio_256";
            this.radio_256.Size = new System.Drawing.Size(72, 17);
            this.radio_256.TabIndex = 11;
            this.radio_256.TabStop = true;
            this.radio_256.Text = "256 Bytes";
            this.radio_256.UseVisualStyleBackColor = true;
            // 
            // radio_512
            // 
            this.radio_512.AutoSize = true;
            this.radio_512.Location = new System.Drawing.Point(14, 41);
            this.radio_512.Name = "radio_512";
            this.radio_512.Size = new System.Drawing.Size(72, 17);
            this.radio_512.TabIndex = 12;
            this.radio_512.TabStop = true;
            this.radio_512.Text = "512 Bytes";
            this.radio_512.UseVisualStyleBackColor = true;
            // 
            // group_size
            // 
            this.group_size.Controls.Add(this.radio_512);
            this.group_size.Controls.Add(this.radio_256);
            this.group_size.Location = new System.Drawing.Point(12, 185);
            this.group_size.Name = "group_size";
            this.group_size.Size = new System.Drawing.Size(173, 68);
            this.group_size.TabIndex = 13;
            this.group_size.TabStop = false;
            this.group_size.Text = "EEPROM Size";
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 461);
            this.Controls.Add(this.picture_display);
            this.Controls.Add(this.button_info);
            this.Controls.Add(this.button_defaults);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.group_names);
            this.Controls.Add(this.group_settings);
            this.Controls.Add(this.group_size);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relay Audio Stereo Selector Configurator";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.group_settings.ResumeLayout(false);
            this.group_settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_out_counts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_in_counts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_rel_counts)).EndInit();
            this.group_names.ResumeLayout(false);
            this.group_names.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_display)).EndInit();
            this.group_size.ResumeLayout(false);
            this.group_size.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label_rel_counts;
        private System.Windows.Forms.GroupBox group_settings;
        private System.Windows.Forms.Label label_out_counts;
        private System.Windows.Forms.Label label_in_counts;
        private System.Windows.Forms.GroupBox group_names;
        private System.Windows.Forms.Label label_in1;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_defaults;
        private System.Windows.Forms.Button button_info;
        private System.Windows.Forms.Label label_out1;
        private System.Windows.Forms.TextBox textBox_in1;
        private System.Windows.Forms.NumericUpDown numeric_rel_counts;
        private System.Windows.Forms.NumericUpDown numeric_out_counts;
        private System.Windows.Forms.NumericUpDown numeric_in_counts;
        private System.Windows.Forms.TextBox textBox_out16;
        private System.Windows.Forms.TextBox textBox_in16;
        private System.Windows.Forms.Label label_out16;
        private System.Windows.Forms.Label label_in16;
        private System.Windows.Forms.TextBox textBox_out15;
        private System.Windows.Forms.TextBox textBox_in15;
        private System.Windows.Forms.Label label_out15;
        private System.Windows.Forms.Label label_in15;
        private System.Windows.Forms.TextBox textBox_out14;
        private System.Windows.Forms.TextBox textBox_in14;
        private System.Windows.Forms.Label label_out14;
        private System.Windows.Forms.Label label_in14;
        private System.Windows.Forms.TextBox textBox_out13;
        private System.Windows.Forms.TextBox textBox_in13;
        private System.Windows.Forms.Label label_out13;
        private System.Windows.Forms.Label label_in13;
        private System.Windows.Forms.TextBox textBox_out12;
        private System.Windows.Forms.TextBox textBox_in12;
        private System.Windows.Forms.Label label_out12;
        private System.Windows.Forms.Label label_in12;
        private System.Windows.Forms.TextBox textBox_out11;
        private System.Windows.Forms.TextBox textBox_in11;
        private System.Windows.Forms.Label label_out11;
        private System.Windows.Forms.Label label_in11;
        private System.Windows.Forms.TextBox textBox_out10;
        private System.Windows.Forms.TextBox textBox_in10;
        private System.Windows.Forms.Label label_out10;
        private System.Windows.Forms.Label label_in10;
        private System.Windows.Forms.TextBox textBox_out9;
        private System.Windows.Forms.TextBox textBox_in9;
        private System.Windows.Forms.Label label_out9;
        private System.Windows.Forms.Label label_in9;
        private System.Windows.Forms.TextBox textBox_out8;
        private System.Windows.Forms.TextBox textBox_in8;
        private System.Windows.Forms.Label label_out8;
        private System.Windows.Forms.Label label_in8;
        private System.Windows.Forms.TextBox textBox_out7;
        private System.Windows.Forms.TextBox textBox_in7;
        private System.Windows.Forms.Label label_out7;
        private System.Windows.Forms.Label label_in7;
        private System.Windows.Forms.TextBox textBox_out6;
        private System.Windows.Forms.TextBox textBox_in6;
        private System.Windows.Forms.Label label_out6;
        private System.Windows.Forms.Label label_in6;
        private System.Windows.Forms.TextBox textBox_out5;
        private System.Windows.Forms.TextBox textBox_in5;
        private System.Windows.Forms.Label label_out5;
        private System.Windows.Forms.Label label_in5;
        private System.Windows.Forms.TextBox textBox_out4;
        private System.Windows.Forms.TextBox textBox_in4;
        private System.Windows.Forms.Label label_out4;
        private System.Windows.Forms.Label label_in4;
        private System.Windows.Forms.TextBox textBox_out3;
        private System.Windows.Forms.TextBox textBox_in3;
        private System.Windows.Forms.Label label_out3;
        private System.Windows.Forms.Label label_in3;
        private System.Windows.Forms.TextBox textBox_out2;
        private System.Windows.Forms.TextBox textBox_in2;
        private System.Windows.Forms.Label label_out2;
        private System.Windows.Forms.Label label_in2;
        private System.Windows.Forms.TextBox textBox_out1;
        private System.Windows.Forms.PictureBox picture_display;
        private System.Windows.Forms.TextBox textBox_out31;
        private System.Windows.Forms.Label label_out31;
        private System.Windows.Forms.TextBox textBox_out30;
        private System.Windows.Forms.Label label_out30;
        private System.Windows.Forms.TextBox textBox_out29;
        private System.Windows.Forms.Label label_out29;
        private System.Windows.Forms.TextBox textBox_out28;
        private System.Windows.Forms.Label label_out28;
        private System.Windows.Forms.TextBox textBox_out27;
        private System.Windows.Forms.Label label_out27;
        private System.Windows.Forms.TextBox textBox_out26;
        private System.Windows.Forms.Label label_out26;
        private System.Windows.Forms.TextBox textBox_out25;
        private System.Windows.Forms.Label label_out25;
        private System.Windows.Forms.TextBox textBox_out24;
        private System.Windows.Forms.Label label_out24;
        private System.Windows.Forms.TextBox textBox_out23;
        private System.Windows.Forms.Label label_out23;
        private System.Windows.Forms.TextBox textBox_out22;
        private System.Windows.Forms.Label label_out22;
        private System.Windows.Forms.TextBox textBox_out21;
        private System.Windows.Forms.Label label_out21;
        private System.Windows.Forms.TextBox textBox_out20;
        private System.Windows.Forms.Label label_out20;
        private System.Windows.Forms.TextBox textBox_out19;
        private System.Windows.Forms.Label label_out19;
        private System.Windows.Forms.TextBox textBox_out18;
        private System.Windows.Forms.Label label_out18;
        private System.Windows.Forms.TextBox textBox_out17;
        private System.Windows.Forms.Label label_out17;
        private System.Windows.Forms.TextBox textBox_in31;
        private System.Windows.Forms.Label label_in31;
        private System.Windows.Forms.TextBox textBox_in30;
        private System.Windows.Forms.Label label_in30;
        private System.Windows.Forms.TextBox textBox_in29;
        private System.Windows.Forms.Label label_in29;
        private System.Windows.Forms.TextBox textBox_in28;
        private System.Windows.Forms.Label label_in28;
        private System.Windows.Forms.TextBox textBox_in27;
        private System.Windows.Forms.Label label_in27;
        private System.Windows.Forms.TextBox textBox_in26;
        private System.Windows.Forms.Label label_in26;
        private System.Windows.Forms.TextBox textBox_in25;
        private System.Windows.Forms.Label label_in25;
        private System.Windows.Forms.TextBox textBox_in24;
        private System.Windows.Forms.Label label_in24;
        private System.Windows.Forms.TextBox textBox_in23;
        private System.Windows.Forms.Label label_in23;
        private System.Windows.Forms.TextBox textBox_in22;
        private System.Windows.Forms.Label label_in22;
        private System.Windows.Forms.TextBox textBox_in21;
        private System.Windows.Forms.Label label_in21;
        private System.Windows.Forms.TextBox textBox_in20;
        private System.Windows.Forms.Label label_in20;
        private System.Windows.Forms.TextBox textBox_in19;
        private System.Windows.Forms.Label label_in19;
        private System.Windows.Forms.TextBox textBox_in18;
        private System.Windows.Forms.Label label_in18;
        private System.Windows.Forms.TextBox textBox_in17;
        private System.Windows.Forms.Label label_in17;
        private System.Windows.Forms.RadioButton radio_256;
        private System.Windows.Forms.RadioButton radio_512;
        private System.Windows.Forms.GroupBox group_size;
    }
}
