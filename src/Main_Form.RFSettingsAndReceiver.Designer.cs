namespace EV_RADAR_MMIC
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Main_Form : Form
    {
        private void InitializeRFSettingsAndReceiver()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));

            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(9, 77);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Readback:";

            // 
            // IOLevelBox
            // 
            this.IOLevelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IOLevelBox.FormattingEnabled = true;
            this.IOLevelBox.Items.AddRange(new object[] {
            "3.3 V",
            "1.8 V"});
            this.IOLevelBox.Location = new System.Drawing.Point(70, 44);
            this.IOLevelBox.Name = "IOLevelBox";
            this.IOLevelBox.Size = new System.Drawing.Size(86, 21);
            this.IOLevelBox.TabIndex = 5;

            this.IOLevelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Readback5901Box
            // 
            this.Readback5901Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Readback5901Box.FormattingEnabled = true;
            this.Readback5901Box.Items.AddRange(new object[] {
            "000000 None",
            "000001 Reg 0",
            "000010 Reg 1",
            "000011 Reg 2",
            "000100 Reg 3",
            "000101 Reg 4",
            "000110 Reg 5",
            "000111 Reg 6",
            "001000 Reg 7",
            "001001 Reg 8",
            "001010 Reg 9",
            "001011 Reg 10",
            "001100 Reserved",
            "001101 Reserved",
            "001110 Reserved",
            "001111 Reserved",
            "010000 Reserved",
            "010001 Reserved",
            "010010 Reserved",
            "010011 Reserved",
            "010100 Reserved",
            "010101 Reserved",
            "010110 adc readback - 8 bits"});
            this.Readback5901Box.Location = new System.Drawing.Point(70, 73);
            this.Readback5901Box.Name = "Readback5901Box";
            this.Readback5901Box.Size = new System.Drawing.Size(184, 21);
            this.Readback5901Box.TabIndex = 8;

            this.Readback5901Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(19, 48);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = "IO Level:";

            // 
            // InitializeButton
            // 
            this.InitializeButton.Location = new System.Drawing.Point(909, 476);
            this.InitializeButton.Name = "InitializeButton";
            this.InitializeButton.Size = new System.Drawing.Size(86, 92);
            this.InitializeButton.TabIndex = 99;
            this.InitializeButton.Text = "Initialize ADF5901";
            this.InitializeButton.UseVisualStyleBackColor = true;
            this.InitializeButton.Click += new System.EventHandler(this.InitializeButton_Click);
            // 
            // ADF5901SendChipEnableButton
            // 
            this.ADF5901SendChipEnableButton.Location = new System.Drawing.Point(19, 531);
            this.ADF5901SendChipEnableButton.Name = "ADF5901SendChipEnableButton";
            this.ADF5901SendChipEnableButton.Size = new System.Drawing.Size(71, 23);
            this.ADF5901SendChipEnableButton.TabIndex = 52;
            this.ADF5901SendChipEnableButton.Text = "Send";
            this.ADF5901SendChipEnableButton.UseVisualStyleBackColor = true;
            this.ADF5901SendChipEnableButton.Click += new System.EventHandler(this.ADF5901SendChipEnableButton_Click);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(21, 494);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(67, 13);
            this.label162.TabIndex = 24;
            this.label162.Text = "Chip Enable:";

            // 
            // ADF5901ChipEnableBox
            // 
            this.ADF5901ChipEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF5901ChipEnableBox.FormattingEnabled = true;
            this.ADF5901ChipEnableBox.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.ADF5901ChipEnableBox.Location = new System.Drawing.Point(19, 510);
            this.ADF5901ChipEnableBox.Name = "ADF5901ChipEnableBox";
            this.ADF5901ChipEnableBox.Size = new System.Drawing.Size(71, 21);
            this.ADF5901ChipEnableBox.TabIndex = 50;

            // 
            // RFSettingsGroup
            // 
            this.RFSettingsGroup.BackColor = System.Drawing.Color.Transparent;
            this.RFSettingsGroup.Controls.Add(this.RefD25901Box);
            this.RFSettingsGroup.Controls.Add(this.RefDoubler5901Box);
            this.RFSettingsGroup.Controls.Add(this.ChannelUpDown5901Button);
            this.RFSettingsGroup.Controls.Add(this.Nvalue5901Label);
            this.RFSettingsGroup.Controls.Add(this.N5901Label);
            this.RFSettingsGroup.Controls.Add(this.RFoutLabel);
            this.RFSettingsGroup.Controls.Add(this.PFDLabel);
            this.RFSettingsGroup.Controls.Add(this.RcounterLabel);
            this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.RefFreq5901Box);
            this.RFSettingsGroup.Controls.Add(this.Rcounter5901Box);
            this.RFSettingsGroup.Controls.Add(this.MHzLabel2);
            this.RFSettingsGroup.Controls.Add(this.BLabel);
            this.RFSettingsGroup.Controls.Add(this.RFout5901Box);
            this.RFSettingsGroup.Controls.Add(this.PFD5901Box);
            this.RFSettingsGroup.Controls.Add(this.MOD5901Box);
            this.RFSettingsGroup.Controls.Add(this.FRAC5901Box);
            this.RFSettingsGroup.Controls.Add(this.INT5901Box);
            this.RFSettingsGroup.Controls.Add(this.kHzLabel);
            this.RFSettingsGroup.Controls.Add(this.MHzLabel);
            this.RFSettingsGroup.Controls.Add(this.RFOutFreq5901Box);
            this.RFSettingsGroup.Controls.Add(this.label20);
            this.RFSettingsGroup.Controls.Add(this.ChannelSpacing5901Label);
            this.RFSettingsGroup.Controls.Add(this.Label2000);
            this.RFSettingsGroup.Controls.Add(this.PFDFrequency5901Label);
            this.RFSettingsGroup.Controls.Add(this.PFDFrequencyLabel2);
            this.RFSettingsGroup.Controls.Add(this.RFVCOOutputFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.EqualLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketMultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.MultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketLabel);
            this.RFSettingsGroup.Controls.Add(this.label3);
            this.RFSettingsGroup.Controls.Add(this.PLabel);
            this.RFSettingsGroup.Controls.Add(this.ALabel);
            this.RFSettingsGroup.Location = new System.Drawing.Point(6, 6);
            this.RFSettingsGroup.Name = "RFSettingsGroup";
            this.RFSettingsGroup.Size = new System.Drawing.Size(336, 239);
            this.RFSettingsGroup.TabIndex = 0;
            this.RFSettingsGroup.TabStop = false;
            this.RFSettingsGroup.Text = "RF Settings";
            // 
            // RefD25901Box
            // 
            this.RefD25901Box.AutoSize = true;
            this.RefD25901Box.Checked = true;
            this.RefD25901Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RefD25901Box.Location = new System.Drawing.Point(240, 74);
            this.RefD25901Box.Name = "RefD25901Box";
            this.RefD25901Box.RightToLeft = RightToLeft.Yes;
            this.RefD25901Box.Size = new System.Drawing.Size(60, 17);
            this.RefD25901Box.TabIndex = 6;
            this.RefD25901Box.Text = ":Ref /2";
            this.RefD25901Box.UseVisualStyleBackColor = true;

            this.RefD25901Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefDoubler5901Box
            // 
            this.RefDoubler5901Box.AutoSize = true;
            this.RefDoubler5901Box.Location = new System.Drawing.Point(147, 74);
            this.RefDoubler5901Box.Name = "RefDoubler5901Box";
            this.RefDoubler5901Box.RightToLeft = RightToLeft.Yes;
            this.RefDoubler5901Box.Size = new System.Drawing.Size(86, 17);
            this.RefDoubler5901Box.TabIndex = 5;
            this.RefDoubler5901Box.Text = ":Ref Doubler";
            this.RefDoubler5901Box.UseVisualStyleBackColor = true;

            this.RefDoubler5901Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChannelUpDown5901Button
            // 
            this.ChannelUpDown5901Button.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ChannelUpDown5901Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelUpDown5901Button.Location = new System.Drawing.Point(302, 22);
            this.ChannelUpDown5901Button.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ChannelUpDown5901Button.Minimum = new decimal(new int[] {
            30000,
            0,
            0,
            -2147483648});
            this.ChannelUpDown5901Button.Name = "ChannelUpDown5901Button";
            this.ChannelUpDown5901Button.Size = new System.Drawing.Size(16, 34);
            this.ChannelUpDown5901Button.TabIndex = 1;

            this.ChannelUpDown5901Button.ValueChanged += new EventHandler(this.ChannelUpDown5901Button_ValueChanged);
            // 
            // Nvalue5901Label
            // 
            this.Nvalue5901Label.AutoSize = true;
            this.Nvalue5901Label.Location = new System.Drawing.Point(34, 217);
            this.Nvalue5901Label.Name = "Nvalue5901Label";
            this.Nvalue5901Label.Size = new System.Drawing.Size(31, 13);
            this.Nvalue5901Label.TabIndex = 6;
            this.Nvalue5901Label.Text = "0000";
            // 
            // N5901Label
            // 
            this.N5901Label.AutoSize = true;
            this.N5901Label.Location = new System.Drawing.Point(11, 217);
            this.N5901Label.Name = "N5901Label";
            this.N5901Label.Size = new System.Drawing.Size(27, 13);
            this.N5901Label.TabIndex = 6;
            this.N5901Label.Text = "N = ";
            // 
            // RFoutLabel
            // 
            this.RFoutLabel.AutoSize = true;
            this.RFoutLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RFoutLabel.Location = new System.Drawing.Point(248, 154);
            this.RFoutLabel.Name = "RFoutLabel";
            this.RFoutLabel.Size = new System.Drawing.Size(69, 13);
            this.RFoutLabel.TabIndex = 5;
            this.RFoutLabel.Text = "VCO (MHz)";
            // 
            // PFDLabel
            // 
            this.PFDLabel.AutoSize = true;
            this.PFDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PFDLabel.Location = new System.Drawing.Point(134, 153);
            this.PFDLabel.Name = "PFDLabel";
            this.PFDLabel.Size = new System.Drawing.Size(95, 13);
            this.PFDLabel.TabIndex = 5;
            this.PFDLabel.Text = "VCO Cal. (MHz)";
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            this.RcounterLabel.Location = new System.Drawing.Point(10, 76);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(57, 13);
            this.RcounterLabel.TabIndex = 0;
            this.RcounterLabel.Text = "R counter:";
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(28, 54);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(113, 13);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference Frequency:";
            // 
            // RefFreq5901Box
            // 
            this.RefFreq5901Box.Location = new System.Drawing.Point(142, 51);
            this.RefFreq5901Box.Name = "RefFreq5901Box";
            this.RefFreq5901Box.Size = new System.Drawing.Size(86, 20);
            this.RefFreq5901Box.TabIndex = 3;
            this.RefFreq5901Box.Text = "100";
            this.RefFreq5901Box.TextAlign = HorizontalAlignment.Center;


            this.RefFreq5901Box.TextChanged += new System.EventHandler(this.RefFreq5901Box_TextChanged);
            this.RefFreq5901Box.Validated += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Rcounter5901Box
            // 
            this.Rcounter5901Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Rcounter5901Box.FormattingEnabled = true;
            this.Rcounter5901Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32"});
            this.Rcounter5901Box.Location = new System.Drawing.Point(69, 72);
            this.Rcounter5901Box.Name = "Rcounter5901Box";
            this.Rcounter5901Box.Size = new System.Drawing.Size(53, 21);
            this.Rcounter5901Box.TabIndex = 4;

            this.Rcounter5901Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            this.MHzLabel2.Location = new System.Drawing.Point(233, 54);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel2.TabIndex = 3;
            this.MHzLabel2.Text = "MHz";
            // 
            // BLabel
            // 
            this.BLabel.AutoSize = true;
            this.BLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BLabel.Location = new System.Drawing.Point(23, 154);
            this.BLabel.Name = "BLabel";
            this.BLabel.Size = new System.Drawing.Size(28, 13);
            this.BLabel.TabIndex = 5;
            this.BLabel.Text = "INT";
            // 
            // RFout5901Box
            // 
            this.RFout5901Box.Enabled = false;
            this.RFout5901Box.Location = new System.Drawing.Point(240, 170);
            this.RFout5901Box.Name = "RFout5901Box";
            this.RFout5901Box.Size = new System.Drawing.Size(84, 20);
            this.RFout5901Box.TabIndex = 4;
            this.RFout5901Box.TextAlign = HorizontalAlignment.Center;
            // 
            // PFD5901Box
            // 
            this.PFD5901Box.Enabled = false;
            this.PFD5901Box.Location = new System.Drawing.Point(152, 169);
            this.PFD5901Box.Name = "PFD5901Box";
            this.PFD5901Box.Size = new System.Drawing.Size(53, 20);
            this.PFD5901Box.TabIndex = 4;
            this.PFD5901Box.TextAlign = HorizontalAlignment.Center;
            // 
            // MOD5901Box
            // 
            this.MOD5901Box.Enabled = false;
            this.MOD5901Box.Location = new System.Drawing.Point(68, 182);
            this.MOD5901Box.Name = "MOD5901Box";
            this.MOD5901Box.Size = new System.Drawing.Size(65, 20);
            this.MOD5901Box.TabIndex = 4;
            this.MOD5901Box.Text = "888888888";
            this.MOD5901Box.TextAlign = HorizontalAlignment.Center;
            // 
            // FRAC5901Box
            // 
            this.FRAC5901Box.Enabled = false;
            this.FRAC5901Box.Location = new System.Drawing.Point(68, 157);
            this.FRAC5901Box.Name = "FRAC5901Box";
            this.FRAC5901Box.Size = new System.Drawing.Size(65, 20);
            this.FRAC5901Box.TabIndex = 4;
            this.FRAC5901Box.Text = "88888888";
            this.FRAC5901Box.TextAlign = HorizontalAlignment.Center;
            // 
            // INT5901Box
            // 
            this.INT5901Box.Enabled = false;
            this.INT5901Box.Location = new System.Drawing.Point(14, 169);
            this.INT5901Box.Name = "INT5901Box";
            this.INT5901Box.Size = new System.Drawing.Size(37, 20);
            this.INT5901Box.TabIndex = 4;
            this.INT5901Box.Text = "88888";
            this.INT5901Box.TextAlign = HorizontalAlignment.Center;
            // 
            // kHzLabel
            // 
            this.kHzLabel.AutoSize = true;
            this.kHzLabel.Location = new System.Drawing.Point(233, 101);
            this.kHzLabel.Name = "kHzLabel";
            this.kHzLabel.Size = new System.Drawing.Size(29, 13);
            this.kHzLabel.TabIndex = 3;
            this.kHzLabel.Text = "MHz";
            // 
            // MHzLabel
            // 
            this.MHzLabel.AutoSize = true;
            this.MHzLabel.Location = new System.Drawing.Point(273, 33);
            this.MHzLabel.Name = "MHzLabel";
            this.MHzLabel.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel.TabIndex = 3;
            this.MHzLabel.Text = "MHz";
            // 
            // RFOutFreq5901Box
            // 
            this.RFOutFreq5901Box.Location = new System.Drawing.Point(142, 29);
            this.RFOutFreq5901Box.Name = "RFOutFreq5901Box";
            this.RFOutFreq5901Box.Size = new System.Drawing.Size(125, 20);
            this.RFOutFreq5901Box.TabIndex = 0;
            this.RFOutFreq5901Box.Text = "24125";
            this.RFOutFreq5901Box.TextAlign = HorizontalAlignment.Center;


            this.RFOutFreq5901Box.TextChanged += new System.EventHandler(this.RFOutFreq5901Box_TextChanged);
            this.RFOutFreq5901Box.Validated += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(273, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "kHz";
            // 
            // ChannelSpacing5901Label
            // 
            this.ChannelSpacing5901Label.AutoSize = true;
            this.ChannelSpacing5901Label.Location = new System.Drawing.Point(144, 125);
            this.ChannelSpacing5901Label.Name = "ChannelSpacing5901Label";
            this.ChannelSpacing5901Label.Size = new System.Drawing.Size(49, 13);
            this.ChannelSpacing5901Label.TabIndex = 0;
            this.ChannelSpacing5901Label.Text = "0000000";
            // 
            // Label2000
            // 
            this.Label2000.AutoSize = true;
            this.Label2000.Location = new System.Drawing.Point(50, 125);
            this.Label2000.Name = "Label2000";
            this.Label2000.Size = new System.Drawing.Size(89, 13);
            this.Label2000.TabIndex = 0;
            this.Label2000.Text = "Channel spacing:";
            // 
            // PFDFrequency5901Label
            // 
            this.PFDFrequency5901Label.AutoSize = true;
            this.PFDFrequency5901Label.Location = new System.Drawing.Point(144, 101);
            this.PFDFrequency5901Label.Name = "PFDFrequency5901Label";
            this.PFDFrequency5901Label.Size = new System.Drawing.Size(43, 13);
            this.PFDFrequency5901Label.TabIndex = 0;
            this.PFDFrequency5901Label.Text = "000000";
            // 
            // PFDFrequencyLabel2
            // 
            this.PFDFrequencyLabel2.AutoSize = true;
            this.PFDFrequencyLabel2.Location = new System.Drawing.Point(35, 101);
            this.PFDFrequencyLabel2.Name = "PFDFrequencyLabel2";
            this.PFDFrequencyLabel2.Size = new System.Drawing.Size(106, 13);
            this.PFDFrequencyLabel2.TabIndex = 0;
            this.PFDFrequencyLabel2.Text = "VCO Cal. Frequency:";
            // 
            // RFVCOOutputFrequencyLabel
            // 
            this.RFVCOOutputFrequencyLabel.AutoSize = true;
            this.RFVCOOutputFrequencyLabel.Location = new System.Drawing.Point(56, 32);
            this.RFVCOOutputFrequencyLabel.Name = "RFVCOOutputFrequencyLabel";
            this.RFVCOOutputFrequencyLabel.Size = new System.Drawing.Size(85, 13);
            this.RFVCOOutputFrequencyLabel.TabIndex = 0;
            this.RFVCOOutputFrequencyLabel.Text = "VCO Frequency:";
            // 
            // EqualLabel
            // 
            this.EqualLabel.AutoSize = true;
            this.EqualLabel.Location = new System.Drawing.Point(207, 173);
            this.EqualLabel.Name = "EqualLabel";
            this.EqualLabel.Size = new System.Drawing.Size(30, 13);
            this.EqualLabel.TabIndex = 5;
            this.EqualLabel.Text = "x 2 =";
            // 
            // BracketMultiplyLabel
            // 
            this.BracketMultiplyLabel.AutoSize = true;
            this.BracketMultiplyLabel.Location = new System.Drawing.Point(133, 173);
            this.BracketMultiplyLabel.Name = "BracketMultiplyLabel";
            this.BracketMultiplyLabel.Size = new System.Drawing.Size(18, 13);
            this.BracketMultiplyLabel.TabIndex = 5;
            this.BracketMultiplyLabel.Text = ") x";
            // 
            // MultiplyLabel
            // 
            this.MultiplyLabel.AutoSize = true;
            this.MultiplyLabel.Location = new System.Drawing.Point(52, 171);
            this.MultiplyLabel.Name = "MultiplyLabel";
            this.MultiplyLabel.Size = new System.Drawing.Size(13, 13);
            this.MultiplyLabel.TabIndex = 5;
            this.MultiplyLabel.Text = "+";
            // 
            // BracketLabel
            // 
            this.BracketLabel.AutoSize = true;
            this.BracketLabel.Location = new System.Drawing.Point(5, 172);
            this.BracketLabel.Name = "BracketLabel";
            this.BracketLabel.Size = new System.Drawing.Size(10, 13);
            this.BracketLabel.TabIndex = 5;
            this.BracketLabel.Text = "(";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(61, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "____________";
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            this.PLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLabel.Location = new System.Drawing.Point(83, 145);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(39, 13);
            this.PLabel.TabIndex = 5;
            this.PLabel.Text = "FRAC";
            // 
            // ALabel
            // 
            this.ALabel.AutoSize = true;
            this.ALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALabel.Location = new System.Drawing.Point(85, 201);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(35, 13);
            this.ALabel.TabIndex = 5;
            this.ALabel.Text = "MOD";
            // 
            // DeviceSelectionTab
            // 
            this.DeviceSelectionTab.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
            this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
            this.DeviceSelectionTab.Location = new System.Drawing.Point(4, 22);
            this.DeviceSelectionTab.Name = "DeviceSelectionTab";
            this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeviceSelectionTab.Size = new System.Drawing.Size(1000, 594);
            this.DeviceSelectionTab.TabIndex = 0;
            this.DeviceSelectionTab.Text = "Select Device and Connection";
            this.DeviceSelectionTab.UseVisualStyleBackColor = true;
            // 
            // DeviceSelectorGroup
            // 
            this.DeviceSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectorGroup.Controls.Add(this.EV_RADAR_MMIC3);
            this.DeviceSelectorGroup.Controls.Add(this.EV_RADAR_MMIC2);
            this.DeviceSelectorGroup.Controls.Add(this.EV_RADAR_MMIC1);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(52, 92);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(418, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // EV_RADAR_MMIC3
            // 
            this.EV_RADAR_MMIC3.AutoSize = true;
            this.EV_RADAR_MMIC3.Location = new System.Drawing.Point(62, 175);
            this.EV_RADAR_MMIC3.Name = "EV_RADAR_MMIC3";
            this.EV_RADAR_MMIC3.Size = new System.Drawing.Size(294, 17);
            this.EV_RADAR_MMIC3.TabIndex = 3;
            this.EV_RADAR_MMIC3.Text = "EV-RADAR-MMIC3 (ADF5901, ADF5904, and ADF4158)";
            this.EV_RADAR_MMIC3.UseVisualStyleBackColor = true;
            this.EV_RADAR_MMIC3.Visible = false;

            this.EV_RADAR_MMIC3.Click += new System.EventHandler(this.ChangePart);
            // 
            // EV_RADAR_MMIC2
            // 
            this.EV_RADAR_MMIC2.AutoSize = true;
            this.EV_RADAR_MMIC2.Checked = true;
            this.EV_RADAR_MMIC2.Location = new System.Drawing.Point(62, 150);
            this.EV_RADAR_MMIC2.Name = "EV_RADAR_MMIC2";
            this.EV_RADAR_MMIC2.Size = new System.Drawing.Size(294, 17);
            this.EV_RADAR_MMIC2.TabIndex = 3;
            this.EV_RADAR_MMIC2.TabStop = true;
            this.EV_RADAR_MMIC2.Text = "EV-RADAR-MMIC2 (ADF5901, ADF5904, and ADF4159)";
            this.EV_RADAR_MMIC2.UseVisualStyleBackColor = true;

            this.EV_RADAR_MMIC2.Click += new System.EventHandler(this.ChangePart);
            // 
            // EV_RADAR_MMIC1
            // 
            this.EV_RADAR_MMIC1.AutoSize = true;
            this.EV_RADAR_MMIC1.Location = new System.Drawing.Point(62, 125);
            this.EV_RADAR_MMIC1.Name = "EV_RADAR_MMIC1";
            this.EV_RADAR_MMIC1.Size = new System.Drawing.Size(294, 17);
            this.EV_RADAR_MMIC1.TabIndex = 3;
            this.EV_RADAR_MMIC1.Text = "EV-RADAR-MMIC1 (ADF5901, ADF5903, and ADF4159)";
            this.EV_RADAR_MMIC1.UseVisualStyleBackColor = true;
            this.EV_RADAR_MMIC1.Visible = false;

            this.EV_RADAR_MMIC1.Click += new System.EventHandler(this.ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(476, 89);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(6, 267);
            this.USBDelayBar.Name = "USBDelayBar";
            this.USBDelayBar.Size = new System.Drawing.Size(151, 23);
            this.USBDelayBar.TabIndex = 2;
            this.USBDelayBar.Visible = false;
            // 
            // SDPsPicture
            // 
            this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SDPsPicture.Image = ((System.Drawing.Image)(resources.GetObject("SDPsPicture.Image")));
            this.SDPsPicture.Location = new System.Drawing.Point(253, 55);
            this.SDPsPicture.Name = "SDPsPicture";
            this.SDPsPicture.Size = new System.Drawing.Size(190, 138);
            this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SDPsPicture.TabIndex = 6;
            this.SDPsPicture.TabStop = false;

            this.SDPsPicture.Click += new System.EventHandler(this.SDPsPicture_Click);
            // 
            // USBadapterPicture
            // 
            this.USBadapterPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.USBadapterPicture.Enabled = false;
            this.USBadapterPicture.Image = ((System.Drawing.Image)(resources.GetObject("USBadapterPicture.Image")));
            this.USBadapterPicture.Location = new System.Drawing.Point(26, 55);
            this.USBadapterPicture.Name = "USBadapterPicture";
            this.USBadapterPicture.Size = new System.Drawing.Size(200, 138);
            this.USBadapterPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.USBadapterPicture.TabIndex = 5;
            this.USBadapterPicture.TabStop = false;

            this.USBadapterPicture.Click += new System.EventHandler(this.USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            this.USBselector.Enabled = false;
            this.USBselector.Location = new System.Drawing.Point(70, 199);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.Text = "USB board (green)";
            this.USBselector.UseVisualStyleBackColor = true;
            // 
            // ConnectDeviceButton
            // 
            this.ConnectDeviceButton.Location = new System.Drawing.Point(191, 225);
            this.ConnectDeviceButton.Name = "ConnectDeviceButton";
            this.ConnectDeviceButton.Size = new System.Drawing.Size(75, 47);
            this.ConnectDeviceButton.TabIndex = 2;
            this.ConnectDeviceButton.Text = "Connect";
            this.ConnectDeviceButton.UseVisualStyleBackColor = true;

            this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
            this.SDPSelector.Checked = true;
            this.SDPSelector.Location = new System.Drawing.Point(292, 199);
            this.SDPSelector.Name = "SDPSelector";
            this.SDPSelector.Size = new System.Drawing.Size(112, 17);
            this.SDPSelector.TabIndex = 1;
            this.SDPSelector.TabStop = true;
            this.SDPSelector.Text = "SDP board (black)";
            this.SDPSelector.UseVisualStyleBackColor = true;
            // 
            // ConnectingLabel
            // 
            this.ConnectingLabel.AutoSize = true;
            this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectingLabel.Location = new System.Drawing.Point(22, 244);
            this.ConnectingLabel.Name = "ConnectingLabel";
            this.ConnectingLabel.Size = new System.Drawing.Size(115, 20);
            this.ConnectingLabel.TabIndex = 3;
            this.ConnectingLabel.Text = "Connecting...";
            this.ConnectingLabel.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.ADF5901ControlsTab);
            this.TabControl.Controls.Add(this.ADF5903ControlsTab);
            this.TabControl.Controls.Add(this.ADF4159ControlsTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
            this.TabControl.Location = new System.Drawing.Point(5, 27);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(1008, 620);
            this.TabControl.TabIndex = 0;
            this.TabControl.VisibleChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADF5903ControlsTab
            // 
            this.ADF5903ControlsTab.Controls.Add(this.ADF5904Panel);
            this.ADF5903ControlsTab.Controls.Add(this.ADF5903Panel);
            this.ADF5903ControlsTab.Controls.Add(this.groupBox11);
            this.ADF5903ControlsTab.Controls.Add(this.ADF5903SendChipEnableButton);
            this.ADF5903ControlsTab.Controls.Add(this.label163);
            this.ADF5903ControlsTab.Controls.Add(this.ADF5903ChipEnableBox);
            this.ADF5903ControlsTab.Location = new System.Drawing.Point(4, 22);
            this.ADF5903ControlsTab.Name = "ADF5903ControlsTab";
            this.ADF5903ControlsTab.Padding = new System.Windows.Forms.Padding(3);
            this.ADF5903ControlsTab.Size = new System.Drawing.Size(1000, 594);
            this.ADF5903ControlsTab.TabIndex = 6;
            this.ADF5903ControlsTab.Text = "ADF5903 Controls";
            this.ADF5903ControlsTab.UseVisualStyleBackColor = true;
            // 
            // ADF5904Panel
            // 
            this.ADF5904Panel.Controls.Add(this.InitializeADF5904Button);
            this.ADF5904Panel.Controls.Add(this.ReadbackGroup);
            this.ADF5904Panel.Controls.Add(this.groupBox15);
            this.ADF5904Panel.Controls.Add(this.TestmodesADF5904Group);
            this.ADF5904Panel.Controls.Add(this.groupBox16);
            this.ADF5904Panel.Controls.Add(this.groupBox17);
            this.ADF5904Panel.Location = new System.Drawing.Point(101, 54);
            this.ADF5904Panel.Name = "ADF5904Panel";
            this.ADF5904Panel.Size = new System.Drawing.Size(803, 356);
            this.ADF5904Panel.TabIndex = 35;
            this.ADF5904Panel.Visible = false;
            // 
            // ReadbackGroup
            // 
            this.ReadbackGroup.Controls.Add(this.ReadbackValueBox);
            this.ReadbackGroup.Controls.Add(this.ReadbackADF5904Button);
            this.ReadbackGroup.Location = new System.Drawing.Point(368, 61);
            this.ReadbackGroup.Name = "ReadbackGroup";
            this.ReadbackGroup.Size = new System.Drawing.Size(188, 69);
            this.ReadbackGroup.TabIndex = 12;
            this.ReadbackGroup.TabStop = false;
            this.ReadbackGroup.Text = "Readback";
            // 
            // ReadbackValueBox
            // 
            this.ReadbackValueBox.Location = new System.Drawing.Point(18, 41);
            this.ReadbackValueBox.Name = "ReadbackValueBox";
            this.ReadbackValueBox.ReadOnly = true;
            this.ReadbackValueBox.Size = new System.Drawing.Size(153, 20);
            this.ReadbackValueBox.TabIndex = 8;
            // 
            // ReadbackADF5904Button
            // 
            this.ReadbackADF5904Button.Location = new System.Drawing.Point(57, 14);
            this.ReadbackADF5904Button.Name = "ReadbackADF5904Button";
            this.ReadbackADF5904Button.Size = new System.Drawing.Size(75, 23);
            this.ReadbackADF5904Button.TabIndex = 6;
            this.ReadbackADF5904Button.Text = "Readback";
            this.ReadbackADF5904Button.UseVisualStyleBackColor = true;

            this.ReadbackADF5904Button.Click += new System.EventHandler(this.ReadbackADF5904Button_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.R1DB3129Box);
            this.groupBox15.Controls.Add(this.label165);
            this.groupBox15.Location = new System.Drawing.Point(564, 61);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(222, 46);
            this.groupBox15.TabIndex = 11;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "R1 - Hidden";
            this.groupBox15.Visible = false;
            // 
            // R1DB3129Box
            // 
            this.R1DB3129Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R1DB3129Box.FormattingEnabled = true;
            this.R1DB3129Box.Items.AddRange(new object[] {
            "000",
            "001",
            "010",
            "011",
            "100",
            "101",
            "110",
            "111"});
            this.R1DB3129Box.Location = new System.Drawing.Point(78, 15);
            this.R1DB3129Box.Name = "R1DB3129Box";
            this.R1DB3129Box.Size = new System.Drawing.Size(137, 21);
            this.R1DB3129Box.TabIndex = 0;

            this.R1DB3129Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(16, 19);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(58, 13);
            this.label165.TabIndex = 0;
            this.label165.Text = "DB[31:29]:";
            // 
            // TestmodesADF5904Group
            // 
            this.TestmodesADF5904Group.Controls.Add(this.TestmodesRXRadio);
            this.TestmodesADF5904Group.Controls.Add(this.TestmodesLOBox);
            this.TestmodesADF5904Group.Controls.Add(this.TestmodesLORadio);
            this.TestmodesADF5904Group.Controls.Add(this.TestmodesRXBox);
            this.TestmodesADF5904Group.Location = new System.Drawing.Point(368, 138);
            this.TestmodesADF5904Group.Name = "TestmodesADF5904Group";
            this.TestmodesADF5904Group.Size = new System.Drawing.Size(276, 74);
            this.TestmodesADF5904Group.TabIndex = 10;
            this.TestmodesADF5904Group.TabStop = false;
            this.TestmodesADF5904Group.Text = "Testmodes";
            this.TestmodesADF5904Group.Visible = false;
            // 
            // TestmodesRXRadio
            // 
            this.TestmodesRXRadio.AutoSize = true;
            this.TestmodesRXRadio.Location = new System.Drawing.Point(17, 44);
            this.TestmodesRXRadio.Name = "TestmodesRXRadio";
            this.TestmodesRXRadio.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TestmodesRXRadio.Size = new System.Drawing.Size(43, 17);
            this.TestmodesRXRadio.TabIndex = 2;
            this.TestmodesRXRadio.Text = ":RX";
            this.TestmodesRXRadio.UseVisualStyleBackColor = true;
            // 
            // TestmodesLOBox
            // 
            this.TestmodesLOBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TestmodesLOBox.FormattingEnabled = true;
            this.TestmodesLOBox.Items.AddRange(new object[] {
            "00: Non selected",
            "01: Temperature sensor",
            "18: VGA output power detector",
            "25: VGA input power detector",
            "39: AHI",
            "40: GND"});
            this.TestmodesLOBox.Location = new System.Drawing.Point(61, 16);
            this.TestmodesLOBox.Name = "TestmodesLOBox";
            this.TestmodesLOBox.Size = new System.Drawing.Size(200, 21);
            this.TestmodesLOBox.TabIndex = 1;

            this.TestmodesLOBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TestmodesLORadio
            // 
            this.TestmodesLORadio.AutoSize = true;
            this.TestmodesLORadio.Checked = true;
            this.TestmodesLORadio.Location = new System.Drawing.Point(18, 18);
            this.TestmodesLORadio.Name = "TestmodesLORadio";
            this.TestmodesLORadio.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TestmodesLORadio.Size = new System.Drawing.Size(42, 17);
            this.TestmodesLORadio.TabIndex = 2;
            this.TestmodesLORadio.TabStop = true;
            this.TestmodesLORadio.Text = ":LO";
            this.TestmodesLORadio.UseVisualStyleBackColor = true;

            this.TestmodesLORadio.CheckedChanged += new System.EventHandler(this.TestmodesLORadio_CheckedChanged);
            // 
            // TestmodesRXBox
            // 
            this.TestmodesRXBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TestmodesRXBox.Enabled = false;
            this.TestmodesRXBox.FormattingEnabled = true;
            this.TestmodesRXBox.Items.AddRange(new object[] {
            "00: Non selected",
            "04: LNA input power detector",
            "16: LNA output power detector",
            "28: Mixer LO input power detector",
            "44: Baseband output power detector",
            "98: AHI",
            "99: GND"});
            this.TestmodesRXBox.Location = new System.Drawing.Point(61, 42);
            this.TestmodesRXBox.Name = "TestmodesRXBox";
            this.TestmodesRXBox.Size = new System.Drawing.Size(200, 21);
            this.TestmodesRXBox.TabIndex = 1;

            this.TestmodesRXBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.ChannelTestBox);
            this.groupBox16.Controls.Add(this.ChannelTestLabel);
            this.groupBox16.Location = new System.Drawing.Point(368, 7);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(276, 46);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "R2";
            // 
            // ChannelTestBox
            // 
            this.ChannelTestBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChannelTestBox.FormattingEnabled = true;
            this.ChannelTestBox.Items.AddRange(new object[] {
            "00: Non selected",
            "01: LO Path",
            "02: RX1 Channel",
            "03: RX2 Channel",
            "04: RX3 Channel",
            "05: RX4 Channel",
            "16: R0 readback",
            "17: R1 Channel 1 readback",
            "18: R1 Channel 2 readback",
            "19: R1 Channel 3 readback",
            "20: R1 Channel 4 readback",
            "21: R1 LO readback",
            "22: R2 readback"});
            this.ChannelTestBox.Location = new System.Drawing.Point(103, 15);
            this.ChannelTestBox.Name = "ChannelTestBox";
            this.ChannelTestBox.Size = new System.Drawing.Size(158, 21);
            this.ChannelTestBox.TabIndex = 0;

            this.ChannelTestBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChannelTestLabel
            // 
            this.ChannelTestLabel.AutoSize = true;
            this.ChannelTestLabel.Location = new System.Drawing.Point(26, 19);
            this.ChannelTestLabel.Name = "ChannelTestLabel";
            this.ChannelTestLabel.Size = new System.Drawing.Size(73, 13);
            this.ChannelTestLabel.TabIndex = 0;
            this.ChannelTestLabel.Text = "Channel Test:";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.PGAGainLabel);
            this.groupBox17.Controls.Add(this.PGAGainBox);
            this.groupBox17.Controls.Add(this.label166);
            this.groupBox17.Controls.Add(this.DOUTVSELBox);
            this.groupBox17.Controls.Add(this.label167);
            this.groupBox17.Controls.Add(this.LOPinBiasBox);
            this.groupBox17.Controls.Add(this.label168);
            this.groupBox17.Controls.Add(this.PUPLOADF5904Box);
            this.groupBox17.Controls.Add(this.label169);
            this.groupBox17.Controls.Add(this.PUPCH1Box);
            this.groupBox17.Controls.Add(this.label170);
            this.groupBox17.Controls.Add(this.PUPCH2Box);
            this.groupBox17.Controls.Add(this.label171);
            this.groupBox17.Controls.Add(this.PUPCH3Box);
            this.groupBox17.Controls.Add(this.PUPCH4Label);
            this.groupBox17.Controls.Add(this.PUPCH4Box);
            this.groupBox17.Location = new System.Drawing.Point(159, 7);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(201, 201);
            this.groupBox17.TabIndex = 8;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "R0";
            // 
            // PGAGainLabel
            // 
            this.PGAGainLabel.AutoSize = true;
            this.PGAGainLabel.Location = new System.Drawing.Point(42, 201);
            this.PGAGainLabel.Name = "PGAGainLabel";
            this.PGAGainLabel.Size = new System.Drawing.Size(57, 13);
            this.PGAGainLabel.TabIndex = 0;
            this.PGAGainLabel.Text = "PGA Gain:";
            this.PGAGainLabel.Visible = false;
            // 
            // PGAGainBox
            // 
            this.PGAGainBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PGAGainBox.FormattingEnabled = true;
            this.PGAGainBox.Items.AddRange(new object[] {
            "-14",
            "-13.56",
            "-13.12",
            "-12.68",
            "-12.24",
            "-11.8",
            "-11.36",
            "-10.92",
            "-10.48",
            "-10.04",
            "-9.6",
            "-9.16",
            "-8.72",
            "-8.28",
            "-7.84",
            "-7.4",
            "-6.96",
            "-6.52",
            "-6.08",
            "-5.64",
            "-5.2",
            "-4.76",
            "-4.32",
            "-3.88",
            "-3.44",
            "-3",
            "-2.56",
            "-2.12",
            "-1.68",
            "-1.24",
            "-0.8",
            "-0.36",
            "0.08",
            "0.52",
            "0.96",
            "1.4",
            "1.84",
            "2.28",
            "2.72",
            "3.16",
            "3.6",
            "4.04",
            "4.48",
            "4.92",
            "5.36",
            "5.8",
            "6.24",
            "6.68",
            "7.12",
            "7.56",
            "8",
            "8.44",
            "8.88",
            "9.32",
            "9.76",
            "10.2",
            "10.64",
            "11.08",
            "11.52",
            "11.96",
            "12.4",
            "12.84",
            "13.28",
            "13.72"});
            this.PGAGainBox.Location = new System.Drawing.Point(103, 197);
            this.PGAGainBox.Name = "PGAGainBox";
            this.PGAGainBox.Size = new System.Drawing.Size(91, 21);
            this.PGAGainBox.TabIndex = 1;
            this.PGAGainBox.Visible = false;

            this.PGAGainBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(28, 175);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(71, 13);
            this.label166.TabIndex = 0;
            this.label166.Text = "DOUT VSEL:";
            // 
            // DOUTVSELBox
            // 
            this.DOUTVSELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DOUTVSELBox.FormattingEnabled = true;
            this.DOUTVSELBox.Items.AddRange(new object[] {
            "3.3 V",
            "1.8 V"});
            this.DOUTVSELBox.Location = new System.Drawing.Point(103, 171);
            this.DOUTVSELBox.Name = "DOUTVSELBox";
            this.DOUTVSELBox.Size = new System.Drawing.Size(91, 21);
            this.DOUTVSELBox.TabIndex = 1;

            this.DOUTVSELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(34, 149);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(65, 13);
            this.label167.TabIndex = 0;
            this.label167.Text = "LO Pin Bias:";
            // 
            // LOPinBiasBox
            // 
            this.LOPinBiasBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOPinBiasBox.FormattingEnabled = true;
            this.LOPinBiasBox.Items.AddRange(new object[] {
            "No DC bias",
            "1.5 V DC bias"});
            this.LOPinBiasBox.Location = new System.Drawing.Point(103, 145);
            this.LOPinBiasBox.Name = "LOPinBiasBox";
            this.LOPinBiasBox.Size = new System.Drawing.Size(91, 21);
            this.LOPinBiasBox.TabIndex = 1;

            this.LOPinBiasBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(42, 123);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(57, 13);
            this.label168.TabIndex = 0;
            this.label168.Text = "Power LO:";
            // 
            // PUPLOADF5904Box
            // 
            this.PUPLOADF5904Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPLOADF5904Box.FormattingEnabled = true;
            this.PUPLOADF5904Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPLOADF5904Box.Location = new System.Drawing.Point(103, 119);
            this.PUPLOADF5904Box.Name = "PUPLOADF5904Box";
            this.PUPLOADF5904Box.Size = new System.Drawing.Size(91, 21);
            this.PUPLOADF5904Box.TabIndex = 1;

            this.PUPLOADF5904Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(8, 97);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(91, 13);
            this.label169.TabIndex = 0;
            this.label169.Text = "Power Channel 1:";
            // 
            // PUPCH1Box
            // 
            this.PUPCH1Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPCH1Box.FormattingEnabled = true;
            this.PUPCH1Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPCH1Box.Location = new System.Drawing.Point(103, 93);
            this.PUPCH1Box.Name = "PUPCH1Box";
            this.PUPCH1Box.Size = new System.Drawing.Size(91, 21);
            this.PUPCH1Box.TabIndex = 1;

            this.PUPCH1Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(8, 71);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(91, 13);
            this.label170.TabIndex = 0;
            this.label170.Text = "Power Channel 2:";
            // 
            // PUPCH2Box
            // 
            this.PUPCH2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPCH2Box.FormattingEnabled = true;
            this.PUPCH2Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPCH2Box.Location = new System.Drawing.Point(103, 67);
            this.PUPCH2Box.Name = "PUPCH2Box";
            this.PUPCH2Box.Size = new System.Drawing.Size(91, 21);
            this.PUPCH2Box.TabIndex = 1;

            this.PUPCH2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 45);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(91, 13);
            this.label171.TabIndex = 0;
            this.label171.Text = "Power Channel 3:";
            // 
            // PUPCH3Box
            // 
            this.PUPCH3Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPCH3Box.FormattingEnabled = true;
            this.PUPCH3Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPCH3Box.Location = new System.Drawing.Point(103, 41);
            this.PUPCH3Box.Name = "PUPCH3Box";
            this.PUPCH3Box.Size = new System.Drawing.Size(91, 21);
            this.PUPCH3Box.TabIndex = 1;

            this.PUPCH3Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPCH4Label
            // 
            this.PUPCH4Label.AutoSize = true;
            this.PUPCH4Label.Location = new System.Drawing.Point(8, 19);
            this.PUPCH4Label.Name = "PUPCH4Label";
            this.PUPCH4Label.Size = new System.Drawing.Size(91, 13);
            this.PUPCH4Label.TabIndex = 0;
            this.PUPCH4Label.Text = "Power Channel 4:";
            // 
            // PUPCH4Box
            // 
            this.PUPCH4Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPCH4Box.FormattingEnabled = true;
            this.PUPCH4Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPCH4Box.Location = new System.Drawing.Point(103, 15);
            this.PUPCH4Box.Name = "PUPCH4Box";
            this.PUPCH4Box.Size = new System.Drawing.Size(91, 21);
            this.PUPCH4Box.TabIndex = 1;

            this.PUPCH4Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADF5903Panel
            // 
            this.ADF5903Panel.Controls.Add(this.groupBox12);
            this.ADF5903Panel.Controls.Add(this.groupBox13);
            this.ADF5903Panel.Controls.Add(this.groupBox14);
            this.ADF5903Panel.Location = new System.Drawing.Point(59, 54);
            this.ADF5903Panel.Name = "ADF5903Panel";
            this.ADF5903Panel.Size = new System.Drawing.Size(883, 226);
            this.ADF5903Panel.TabIndex = 34;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.VGAGAINLabel);
            this.groupBox12.Controls.Add(this.LODVR_STG2Box);
            this.groupBox12.Controls.Add(this.LODVRSTG21Label);
            this.groupBox12.Controls.Add(this.VGA_GAINBox);
            this.groupBox12.Location = new System.Drawing.Point(557, 7);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(215, 202);
            this.groupBox12.TabIndex = 33;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "R2";
            // 
            // VGAGAINLabel
            // 
            this.VGAGAINLabel.AutoSize = true;
            this.VGAGAINLabel.Location = new System.Drawing.Point(60, 108);
            this.VGAGAINLabel.Name = "VGAGAINLabel";
            this.VGAGAINLabel.Size = new System.Drawing.Size(64, 13);
            this.VGAGAINLabel.TabIndex = 0;
            this.VGAGAINLabel.Text = "VGA_GAIN:";
            this.VGAGAINLabel.Visible = false;
            // 
            // LODVR_STG2Box
            // 
            this.LODVR_STG2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LODVR_STG2Box.FormattingEnabled = true;
            this.LODVR_STG2Box.Items.AddRange(new object[] {
            "00",
            "01",
            "10",
            "11"});
            this.LODVR_STG2Box.Location = new System.Drawing.Point(125, 77);
            this.LODVR_STG2Box.Name = "LODVR_STG2Box";
            this.LODVR_STG2Box.Size = new System.Drawing.Size(71, 21);
            this.LODVR_STG2Box.TabIndex = 0;
            this.LODVR_STG2Box.Visible = false;

            this.LODVR_STG2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LODVRSTG21Label
            // 
            this.LODVRSTG21Label.AutoSize = true;
            this.LODVRSTG21Label.Location = new System.Drawing.Point(19, 81);
            this.LODVRSTG21Label.Name = "LODVRSTG21Label";
            this.LODVRSTG21Label.Size = new System.Drawing.Size(105, 13);
            this.LODVRSTG21Label.TabIndex = 0;
            this.LODVRSTG21Label.Text = "LODVR_STG <2:1>:";
            this.LODVRSTG21Label.Visible = false;
            // 
            // VGA_GAINBox
            // 
            this.VGA_GAINBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VGA_GAINBox.FormattingEnabled = true;
            this.VGA_GAINBox.Items.AddRange(new object[] {
            "000",
            "001",
            "010",
            "011",
            "100",
            "101",
            "110",
            "111"});
            this.VGA_GAINBox.Location = new System.Drawing.Point(125, 104);
            this.VGA_GAINBox.Name = "VGA_GAINBox";
            this.VGA_GAINBox.Size = new System.Drawing.Size(71, 21);
            this.VGA_GAINBox.TabIndex = 1;
            this.VGA_GAINBox.Visible = false;

            this.VGA_GAINBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.VGATESTMODESLabel);
            this.groupBox13.Controls.Add(this.TSTMODESMXR3Label);
            this.groupBox13.Controls.Add(this.TSTMODESMXR2Label);
            this.groupBox13.Controls.Add(this.TSTMODESMXR1Label);
            this.groupBox13.Controls.Add(this.PUP_VGABox);
            this.groupBox13.Controls.Add(this.PUPVGALabel);
            this.groupBox13.Controls.Add(this.VGABIASTYPELabel);
            this.groupBox13.Controls.Add(this.VGA_TSTMODESBox);
            this.groupBox13.Controls.Add(this.TST_MODES_MXR3Box);
            this.groupBox13.Controls.Add(this.VGA_BIAS_TYPEBox);
            this.groupBox13.Controls.Add(this.TST_MODES_MXR2Box);
            this.groupBox13.Controls.Add(this.TST_MODES_MXR1Box);
            this.groupBox13.Location = new System.Drawing.Point(334, 7);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(215, 202);
            this.groupBox13.TabIndex = 32;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "R1";
            // 
            // VGATESTMODESLabel
            // 
            this.VGATESTMODESLabel.AutoSize = true;
            this.VGATESTMODESLabel.Location = new System.Drawing.Point(29, 162);
            this.VGATESTMODESLabel.Name = "VGATESTMODESLabel";
            this.VGATESTMODESLabel.Size = new System.Drawing.Size(98, 13);
            this.VGATESTMODESLabel.TabIndex = 0;
            this.VGATESTMODESLabel.Text = "VGA_TSTMODES:";
            this.VGATESTMODESLabel.Visible = false;
            // 
            // TSTMODESMXR3Label
            // 
            this.TSTMODESMXR3Label.AutoSize = true;
            this.TSTMODESMXR3Label.Location = new System.Drawing.Point(15, 109);
            this.TSTMODESMXR3Label.Name = "TSTMODESMXR3Label";
            this.TSTMODESMXR3Label.Size = new System.Drawing.Size(112, 13);
            this.TSTMODESMXR3Label.TabIndex = 0;
            this.TSTMODESMXR3Label.Text = "TST_MODES_MXR3:";
            this.TSTMODESMXR3Label.Visible = false;
            // 
            // TSTMODESMXR2Label
            // 
            this.TSTMODESMXR2Label.AutoSize = true;
            this.TSTMODESMXR2Label.Location = new System.Drawing.Point(15, 82);
            this.TSTMODESMXR2Label.Name = "TSTMODESMXR2Label";
            this.TSTMODESMXR2Label.Size = new System.Drawing.Size(112, 13);
            this.TSTMODESMXR2Label.TabIndex = 0;
            this.TSTMODESMXR2Label.Text = "TST_MODES_MXR2:";
            this.TSTMODESMXR2Label.Visible = false;
            // 
            // TSTMODESMXR1Label
            // 
            this.TSTMODESMXR1Label.AutoSize = true;
            this.TSTMODESMXR1Label.Location = new System.Drawing.Point(15, 55);
            this.TSTMODESMXR1Label.Name = "TSTMODESMXR1Label";
            this.TSTMODESMXR1Label.Size = new System.Drawing.Size(112, 13);
            this.TSTMODESMXR1Label.TabIndex = 0;
            this.TSTMODESMXR1Label.Text = "TST_MODES_MXR1:";
            this.TSTMODESMXR1Label.Visible = false;
            // 
            // PUP_VGABox
            // 
            this.PUP_VGABox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUP_VGABox.FormattingEnabled = true;
            this.PUP_VGABox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.PUP_VGABox.Location = new System.Drawing.Point(129, 24);
            this.PUP_VGABox.Name = "PUP_VGABox";
            this.PUP_VGABox.Size = new System.Drawing.Size(71, 21);
            this.PUP_VGABox.TabIndex = 1;

            this.PUP_VGABox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPVGALabel
            // 
            this.PUPVGALabel.AutoSize = true;
            this.PUPVGALabel.Location = new System.Drawing.Point(67, 28);
            this.PUPVGALabel.Name = "PUPVGALabel";
            this.PUPVGALabel.Size = new System.Drawing.Size(60, 13);
            this.PUPVGALabel.TabIndex = 0;
            this.PUPVGALabel.Text = "PUP_VGA:";
            // 
            // VGABIASTYPELabel
            // 
            this.VGABIASTYPELabel.AutoSize = true;
            this.VGABIASTYPELabel.Location = new System.Drawing.Point(31, 136);
            this.VGABIASTYPELabel.Name = "VGABIASTYPELabel";
            this.VGABIASTYPELabel.Size = new System.Drawing.Size(96, 13);
            this.VGABIASTYPELabel.TabIndex = 0;
            this.VGABIASTYPELabel.Text = "VGA_BIAS_TYPE:";
            this.VGABIASTYPELabel.Visible = false;
            // 
            // VGA_TSTMODESBox
            // 
            this.VGA_TSTMODESBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VGA_TSTMODESBox.FormattingEnabled = true;
            this.VGA_TSTMODESBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111"});
            this.VGA_TSTMODESBox.Location = new System.Drawing.Point(129, 158);
            this.VGA_TSTMODESBox.Name = "VGA_TSTMODESBox";
            this.VGA_TSTMODESBox.Size = new System.Drawing.Size(71, 21);
            this.VGA_TSTMODESBox.TabIndex = 6;
            this.VGA_TSTMODESBox.Visible = false;

            this.VGA_TSTMODESBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TST_MODES_MXR3Box
            // 
            this.TST_MODES_MXR3Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TST_MODES_MXR3Box.FormattingEnabled = true;
            this.TST_MODES_MXR3Box.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111"});
            this.TST_MODES_MXR3Box.Location = new System.Drawing.Point(129, 105);
            this.TST_MODES_MXR3Box.Name = "TST_MODES_MXR3Box";
            this.TST_MODES_MXR3Box.Size = new System.Drawing.Size(71, 21);
            this.TST_MODES_MXR3Box.TabIndex = 4;
            this.TST_MODES_MXR3Box.Visible = false;

            this.TST_MODES_MXR3Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VGA_BIAS_TYPEBox
            // 
            this.VGA_BIAS_TYPEBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VGA_BIAS_TYPEBox.FormattingEnabled = true;
            this.VGA_BIAS_TYPEBox.Items.AddRange(new object[] {
            "00",
            "01",
            "10",
            "11"});
            this.VGA_BIAS_TYPEBox.Location = new System.Drawing.Point(129, 132);
            this.VGA_BIAS_TYPEBox.Name = "VGA_BIAS_TYPEBox";
            this.VGA_BIAS_TYPEBox.Size = new System.Drawing.Size(71, 21);
            this.VGA_BIAS_TYPEBox.TabIndex = 5;
            this.VGA_BIAS_TYPEBox.Visible = false;

            this.VGA_BIAS_TYPEBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TST_MODES_MXR2Box
            // 
            this.TST_MODES_MXR2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TST_MODES_MXR2Box.FormattingEnabled = true;
            this.TST_MODES_MXR2Box.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111"});
            this.TST_MODES_MXR2Box.Location = new System.Drawing.Point(129, 78);
            this.TST_MODES_MXR2Box.Name = "TST_MODES_MXR2Box";
            this.TST_MODES_MXR2Box.Size = new System.Drawing.Size(71, 21);
            this.TST_MODES_MXR2Box.TabIndex = 3;
            this.TST_MODES_MXR2Box.Visible = false;

            this.TST_MODES_MXR2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
        }
    }
}
