using System;
using System.Drawing;
using System.Windows.Forms;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
            #region Windows Form Designer generated code
            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeADF4159FrequencyAndRamps()
            {
                this.SDResetLabel.TabIndex = 0;
                this.SDResetLabel.Text = "SD Reset:";
                //PhaseDetectorPolarityBox
                this.PhaseDetectorPolarityBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.PhaseDetectorPolarityBox.FormattingEnabled = true;
                this.PhaseDetectorPolarityBox.Items.AddRange(new object[] {
            "0. Negative",
            "1. Positive"});
                this.PhaseDetectorPolarityBox.Location = new System.Drawing.Point(125, 102);
                this.PhaseDetectorPolarityBox.Name = "PhaseDetectorPolarityBox";
                this.PhaseDetectorPolarityBox.Size = new System.Drawing.Size(79, 21);
                this.PhaseDetectorPolarityBox.TabIndex = 7;
                this.PhaseDetectorPolarityBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //LockDetectPrecisionBox
                this.LockDetectPrecisionBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.LockDetectPrecisionBox.FormattingEnabled = true;
                this.LockDetectPrecisionBox.Items.AddRange(new object[] {
            "0. 24 cycles",
            "1. 40 cycles"});
                this.LockDetectPrecisionBox.Location = new System.Drawing.Point(125, 131);
                this.LockDetectPrecisionBox.Name = "LockDetectPrecisionBox";
                this.LockDetectPrecisionBox.Size = new System.Drawing.Size(79, 21);
                this.LockDetectPrecisionBox.TabIndex = 8;
                this.LockDetectPrecisionBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //PhaseDetectorPolarityLabel
                this.PhaseDetectorPolarityLabel.AutoSize = true;
                this.PhaseDetectorPolarityLabel.Location = new System.Drawing.Point(59, 106);
                this.PhaseDetectorPolarityLabel.Name = "PhaseDetectorPolarityLabel";
                this.PhaseDetectorPolarityLabel.Size = new System.Drawing.Size(63, 13);
                this.PhaseDetectorPolarityLabel.TabIndex = 0;
                this.PhaseDetectorPolarityLabel.Text = "PD Polarity:";
                //SDResetBox
                this.SDResetBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.SDResetBox.FormattingEnabled = true;
                this.SDResetBox.Items.AddRange(new object[] {
            "0. Enabled",
            "1. Disabled"});
                this.SDResetBox.Location = new System.Drawing.Point(125, 73);
                this.SDResetBox.Name = "SDResetBox";
                this.SDResetBox.Size = new System.Drawing.Size(79, 21);
                this.SDResetBox.TabIndex = 5;
                this.SDResetBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //ChargePump3StateLabel
                this.ChargePump3StateLabel.AutoSize = true;
                this.ChargePump3StateLabel.Location = new System.Drawing.Point(259, 77);
                this.ChargePump3StateLabel.Name = "ChargePump3StateLabel";
                this.ChargePump3StateLabel.Size = new System.Drawing.Size(64, 13);
                this.ChargePump3StateLabel.TabIndex = 0;
                this.ChargePump3StateLabel.Text = "CP 3-State:";
                //label26
                this.label26.AutoSize = true;
                this.label26.Location = new System.Drawing.Point(55, 48);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(67, 13);
                this.label26.TabIndex = 0;
                this.label26.Text = "Loss of lock:";
                //NSELBox
                this.NSELBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.NSELBox.FormattingEnabled = true;
                this.NSELBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Delayed"});
                this.NSELBox.Location = new System.Drawing.Point(125, 15);
                this.NSELBox.Name = "NSELBox";
                this.NSELBox.Size = new System.Drawing.Size(79, 21);
                this.NSELBox.TabIndex = 2;
                this.NSELBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label25
                this.label25.AutoSize = true;
                this.label25.Location = new System.Drawing.Point(81, 19);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(41, 13);
                this.label25.TabIndex = 0;
                this.label25.Text = "N SEL:";
                //LockDetectPrecisionLabel
                this.LockDetectPrecisionLabel.AutoSize = true;
                this.LockDetectPrecisionLabel.Location = new System.Drawing.Point(91, 135);
                this.LockDetectPrecisionLabel.Name = "LockDetectPrecisionLabel";
                this.LockDetectPrecisionLabel.Size = new System.Drawing.Size(31, 13);
                this.LockDetectPrecisionLabel.TabIndex = 0;
                this.LockDetectPrecisionLabel.Text = "LDP:";
                //LOLBox
                this.LOLBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.LOLBox.FormattingEnabled = true;
                this.LOLBox.Items.AddRange(new object[] {
            "0. Enabled",
            "1. Disabled"});
                this.LOLBox.Location = new System.Drawing.Point(125, 44);
                this.LOLBox.Name = "LOLBox";
                this.LOLBox.Size = new System.Drawing.Size(79, 21);
                this.LOLBox.TabIndex = 3;
                this.LOLBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //groupBox5
                this.groupBox5.Controls.Add(this.CSRBox);
                this.groupBox5.Controls.Add(this.CSRLabel);
                this.groupBox5.Controls.Add(this.mALabel);
                this.groupBox5.Controls.Add(this.ChargePumpSettingBox);
                this.groupBox5.Controls.Add(this.ChargePumpSettingLabel);
                this.groupBox5.Location = new System.Drawing.Point(6, 77);
                this.groupBox5.Name = "groupBox5";
                this.groupBox5.Size = new System.Drawing.Size(214, 124);
                this.groupBox5.TabIndex = 3;
                this.groupBox5.TabStop = false;
                this.groupBox5.Text = "Register 2";
                //CSRBox
                this.CSRBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.CSRBox.FormattingEnabled = true;
                this.CSRBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.CSRBox.Location = new System.Drawing.Point(110, 19);
                this.CSRBox.Name = "CSRBox";
                this.CSRBox.Size = new System.Drawing.Size(79, 21);
                this.CSRBox.TabIndex = 0;
                this.CSRBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //CSRLabel
                this.CSRLabel.AutoSize = true;
                this.CSRLabel.Location = new System.Drawing.Point(75, 23);
                this.CSRLabel.Name = "CSRLabel";
                this.CSRLabel.Size = new System.Drawing.Size(32, 13);
                this.CSRLabel.TabIndex = 0;
                this.CSRLabel.Text = "CSR:";
                //mALabel
                this.mALabel.AutoSize = true;
                this.mALabel.Location = new System.Drawing.Point(172, 49);
                this.mALabel.Name = "mALabel";
                this.mALabel.Size = new System.Drawing.Size(22, 13);
                this.mALabel.TabIndex = 0;
                this.mALabel.Text = "mA";
                //ChargePumpSettingBox
                this.ChargePumpSettingBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ChargePumpSettingBox.FormattingEnabled = true;
                this.ChargePumpSettingBox.Items.AddRange(new object[] {
            "0.31",
            "0.63",
            "0.94",
            "1.25",
            "1.56",
            "1.88",
            "2.19",
            "2.5",
            "2.81",
            "3.13",
            "3.44",
            "3.75",
            "4.06",
            "4.38",
            "4.69",
            "5"});
                this.ChargePumpSettingBox.Location = new System.Drawing.Point(110, 45);
                this.ChargePumpSettingBox.Name = "ChargePumpSettingBox";
                this.ChargePumpSettingBox.Size = new System.Drawing.Size(60, 21);
                this.ChargePumpSettingBox.TabIndex = 1;
                this.ChargePumpSettingBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //ChargePumpSettingLabel
                this.ChargePumpSettingLabel.AutoSize = true;
                this.ChargePumpSettingLabel.Location = new System.Drawing.Point(35, 49);
                this.ChargePumpSettingLabel.Name = "ChargePumpSettingLabel";
                this.ChargePumpSettingLabel.Size = new System.Drawing.Size(72, 13);
                this.ChargePumpSettingLabel.TabIndex = 0;
                this.ChargePumpSettingLabel.Text = "Charge pump:";
                //groupBox6
                this.groupBox6.BackColor = System.Drawing.Color.Transparent;
                this.groupBox6.Controls.Add(this.RefD2Box);
                this.groupBox6.Controls.Add(this.RefDoublerBox);
                this.groupBox6.Controls.Add(this.ChannelUpDownButton);
                this.groupBox6.Controls.Add(this.NvalueLabel);
                this.groupBox6.Controls.Add(this.NLabel);
                this.groupBox6.Controls.Add(this.label60);
                this.groupBox6.Controls.Add(this.label6);
                this.groupBox6.Controls.Add(this.label9);
                this.groupBox6.Controls.Add(this.label23);
                this.groupBox6.Controls.Add(this.label24);
                this.groupBox6.Controls.Add(this.RefFreqBox);
                this.groupBox6.Controls.Add(this.RcounterBox);
                this.groupBox6.Controls.Add(this.label27);
                this.groupBox6.Controls.Add(this.label28);
                this.groupBox6.Controls.Add(this.RFoutBy2Box);
                this.groupBox6.Controls.Add(this.RFoutBox);
                this.groupBox6.Controls.Add(this.PFDBox);
                this.groupBox6.Controls.Add(this.MODBox);
                this.groupBox6.Controls.Add(this.FRACBox);
                this.groupBox6.Controls.Add(this.INTBox);
                this.groupBox6.Controls.Add(this.label29);
                this.groupBox6.Controls.Add(this.label30);
                this.groupBox6.Controls.Add(this.PrescalerBox);
                this.groupBox6.Controls.Add(this.RFOutFreqBox);
                this.groupBox6.Controls.Add(this.label31);
                this.groupBox6.Controls.Add(this.label32);
                this.groupBox6.Controls.Add(this.ChannelSpacingLabel);
                this.groupBox6.Controls.Add(this.label33);
                this.groupBox6.Controls.Add(this.PFDFrequencyLabel);
                this.groupBox6.Controls.Add(this.label34);
                this.groupBox6.Controls.Add(this.label35);
                this.groupBox6.Controls.Add(this.label36);
                this.groupBox6.Controls.Add(this.label37);
                this.groupBox6.Controls.Add(this.label38);
                this.groupBox6.Controls.Add(this.label39);
                this.groupBox6.Controls.Add(this.label40);
                this.groupBox6.Controls.Add(this.label41);
                this.groupBox6.Controls.Add(this.label42);
                this.groupBox6.Controls.Add(this.label43);
                this.groupBox6.Location = new System.Drawing.Point(6, 6);
                this.groupBox6.Name = "groupBox6";
                this.groupBox6.Size = new System.Drawing.Size(336, 304);
                this.groupBox6.TabIndex = 0;
                this.groupBox6.TabStop = false;
                this.groupBox6.Text = "RF Settings";
                //RefD2Box
                this.RefD2Box.AutoSize = true;
                this.RefD2Box.Checked = true;
                this.RefD2Box.CheckState = CheckState.Checked;
                this.RefD2Box.Location = new System.Drawing.Point(240, 74);
                this.RefD2Box.Name = "RefD2Box";
                this.RefD2Box.RightToLeft = RightToLeft.Yes;
                this.RefD2Box.Size = new System.Drawing.Size(60, 17);
                this.RefD2Box.TabIndex = 6;
                this.RefD2Box.Text = ":Ref /2";
                this.RefD2Box.UseVisualStyleBackColor = true;
                this.RefD2Box.CheckedChanged += new EventHandler(this.CallBuildRegisters);
                //RefDoublerBox
                this.RefDoublerBox.AutoSize = true;
                this.RefDoublerBox.Location = new System.Drawing.Point(147, 74);
                this.RefDoublerBox.Name = "RefDoublerBox";
                this.RefDoublerBox.RightToLeft = RightToLeft.Yes;
                this.RefDoublerBox.Size = new System.Drawing.Size(86, 17);
                this.RefDoublerBox.TabIndex = 5;
                this.RefDoublerBox.Text = ":Ref Doubler";
                this.RefDoublerBox.UseVisualStyleBackColor = true;
                this.RefDoublerBox.CheckedChanged += new EventHandler(this.CallBuildRegisters);
                //ChannelUpDownButton
                this.ChannelUpDownButton.BorderStyle = BorderStyle.None;
                this.ChannelUpDownButton.Font = new Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.ChannelUpDownButton.Location = new System.Drawing.Point(302, 22);
                this.ChannelUpDownButton.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
                this.ChannelUpDownButton.Minimum = new decimal(new int[] {
            30000,
            0,
            0,
            -2147483648});
                this.ChannelUpDownButton.Name = "ChannelUpDownButton";
                this.ChannelUpDownButton.Size = new System.Drawing.Size(16, 34);
                this.ChannelUpDownButton.TabIndex = 1;
                this.ChannelUpDownButton.ValueChanged += new EventHandler(this.ChannelUpDownButton_ValueChanged);
                //NvalueLabel
                this.NvalueLabel.AutoSize = true;
                this.NvalueLabel.Location = new System.Drawing.Point(38, 275);
                this.NvalueLabel.Name = "NvalueLabel";
                this.NvalueLabel.Size = new System.Drawing.Size(31, 13);
                this.NvalueLabel.TabIndex = 0;
                this.NvalueLabel.Text = "0000";
                //NLabel
                this.NLabel.AutoSize = true;
                this.NLabel.Location = new System.Drawing.Point(11, 275);
                this.NLabel.Name = "NLabel";
                this.NLabel.Size = new System.Drawing.Size(27, 13);
                this.NLabel.TabIndex = 0;
                this.NLabel.Text = "N = ";
                //label60
                this.label60.AutoSize = true;
                this.label60.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.label60.Location = new System.Drawing.Point(248, 202);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(69, 13);
                this.label60.TabIndex = 0;
                this.label60.Text = "VCO (MHz)";
                //label6
                this.label6.AutoSize = true;
                this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.label6.Location = new System.Drawing.Point(140, 201);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(67, 13);
                this.label6.TabIndex = 0;
                this.label6.Text = "PFD (MHz)";
                //label9
                this.label9.AutoSize = true;
                this.label9.Location = new System.Drawing.Point(10, 76);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(57, 13);
                this.label9.TabIndex = 0;
                this.label9.Text = "R counter:";
                //label23
                this.label23.AutoSize = true;
                this.label23.Location = new System.Drawing.Point(28, 54);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(113, 13);
                this.label23.TabIndex = 0;
                this.label23.Text = "Reference Frequency:";
                //label24
                this.label24.AutoSize = true;
                this.label24.Location = new System.Drawing.Point(233, 54);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(29, 13);
                this.label24.TabIndex = 0;
                this.label24.Text = "MHz";
                //RefFreqBox
                this.RefFreqBox.Location = new System.Drawing.Point(142, 51);
                this.RefFreqBox.Name = "RefFreqBox";
                this.RefFreqBox.Size = new System.Drawing.Size(86, 20);
                this.RefFreqBox.TabIndex = 3;
                this.RefFreqBox.Text = "100";
                this.RefFreqBox.TextAlign = HorizontalAlignment.Center;
                this.RefFreqBox.TextChanged += new EventHandler(this.RefFreqBox_TextChanged);
                this.RefFreqBox.Validated += new EventHandler(this.CallBuildRegisters);
                //RcounterBox
                this.RcounterBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.RcounterBox.FormattingEnabled = true;
                this.RcounterBox.Items.AddRange(new object[] {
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
                this.RcounterBox.Location = new System.Drawing.Point(69, 72);
                this.RcounterBox.Name = "RcounterBox";
                this.RcounterBox.Size = new System.Drawing.Size(53, 21);
                this.RcounterBox.TabIndex = 4;
                this.RcounterBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label27
                this.label27.AutoSize = true;
                this.label27.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.label27.Location = new System.Drawing.Point(23, 202);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(28, 13);
                this.label27.TabIndex = 0;
                this.label27.Text = "INT";
                //label28
                this.label28.AutoSize = true;
                this.label28.Location = new System.Drawing.Point(233, 175);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(29, 13);
                this.label28.TabIndex = 0;
                this.label28.Text = "MHz";
                //RFoutBy2Box
                this.RFoutBy2Box.Enabled = false;
                this.RFoutBy2Box.Location = new System.Drawing.Point(142, 171);
                this.RFoutBy2Box.Name = "RFoutBy2Box";
                this.RFoutBy2Box.Size = new System.Drawing.Size(86, 20);
                this.RFoutBy2Box.TabIndex = 8;
                this.RFoutBy2Box.TextAlign = HorizontalAlignment.Center;
                //RFoutBox
                this.RFoutBox.Enabled = false;
                this.RFoutBox.Location = new System.Drawing.Point(240, 218);
                this.RFoutBox.Name = "RFoutBox";
                this.RFoutBox.Size = new System.Drawing.Size(84, 20);
                this.RFoutBox.TabIndex = 13;
                this.RFoutBox.TextAlign = HorizontalAlignment.Center;
                //PFDBox
                this.PFDBox.Enabled = false;
                this.PFDBox.Location = new System.Drawing.Point(152, 217);
                this.PFDBox.Name = "PFDBox";
                this.PFDBox.Size = new System.Drawing.Size(53, 20);
                this.PFDBox.TabIndex = 12;
                this.PFDBox.TextAlign = HorizontalAlignment.Center;
                //MODBox
                this.MODBox.Enabled = false;
                this.MODBox.Location = new System.Drawing.Point(68, 230);
                this.MODBox.Name = "MODBox";
                this.MODBox.Size = new System.Drawing.Size(65, 20);
                this.MODBox.TabIndex = 11;
                this.MODBox.TextAlign = HorizontalAlignment.Center;
                //FRACBox
                this.FRACBox.Enabled = false;
                this.FRACBox.Location = new System.Drawing.Point(68, 205);
                this.FRACBox.Name = "FRACBox";
                this.FRACBox.Size = new System.Drawing.Size(65, 20);
                this.FRACBox.TabIndex = 10;
                this.FRACBox.TextAlign = HorizontalAlignment.Center;
                //INTBox
                this.INTBox.Enabled = false;
                this.INTBox.Location = new System.Drawing.Point(14, 217);
                this.INTBox.Name = "INTBox";
                this.INTBox.Size = new System.Drawing.Size(37, 20);
                this.INTBox.TabIndex = 9;
                this.INTBox.TextAlign = HorizontalAlignment.Center;
                //label29
                this.label29.AutoSize = true;
                this.label29.Location = new System.Drawing.Point(233, 101);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(29, 13);
                this.label29.TabIndex = 0;
                this.label29.Text = "MHz";
                //label30
                this.label30.AutoSize = true;
                this.label30.Location = new System.Drawing.Point(273, 33);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(29, 13);
                this.label30.TabIndex = 0;
                this.label30.Text = "MHz";
                //PrescalerBox
                this.PrescalerBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.PrescalerBox.FormattingEnabled = true;
                this.PrescalerBox.Items.AddRange(new object[] {
            "4/5",
            "8/9"});
                this.PrescalerBox.Location = new System.Drawing.Point(142, 145);
                this.PrescalerBox.Name = "PrescalerBox";
                this.PrescalerBox.Size = new System.Drawing.Size(86, 21);
                this.PrescalerBox.TabIndex = 7;
                this.PrescalerBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //RFOutFreqBox
                this.RFOutFreqBox.Location = new System.Drawing.Point(142, 29);
                this.RFOutFreqBox.Name = "RFOutFreqBox";
                this.RFOutFreqBox.Size = new System.Drawing.Size(125, 20);
                this.RFOutFreqBox.TabIndex = 0;
                this.RFOutFreqBox.Text = "24125";
                this.RFOutFreqBox.TextAlign = HorizontalAlignment.Center;
                this.RFOutFreqBox.TextChanged += new EventHandler(this.RFOutFreqBox_TextChanged);
                this.RFOutFreqBox.Validated += new EventHandler(this.CallBuildRegisters);
                //label31
                this.label31.AutoSize = true;
                this.label31.Location = new System.Drawing.Point(273, 125);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(26, 13);
                this.label31.TabIndex = 0;
                this.label31.Text = "kHz";
                //label32
                this.label32.AutoSize = true;
                this.label32.Location = new System.Drawing.Point(52, 125);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(89, 13);
                this.label32.TabIndex = 0;
                this.label32.Text = "Channel spacing:";
                //ChannelSpacingLabel
                this.ChannelSpacingLabel.AutoSize = true;
                this.ChannelSpacingLabel.Location = new System.Drawing.Point(144, 125);
                this.ChannelSpacingLabel.Name = "ChannelSpacingLabel";
                this.ChannelSpacingLabel.Size = new System.Drawing.Size(49, 13);
                this.ChannelSpacingLabel.TabIndex = 0;
                this.ChannelSpacingLabel.Text = "0000000";
                //label33
                this.label33.AutoSize = true;
                this.label33.Location = new System.Drawing.Point(57, 101);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(84, 13);
                this.label33.TabIndex = 0;
                this.label33.Text = "PFD Frequency:";
                //PFDFrequencyLabel
                this.PFDFrequencyLabel.AutoSize = true;
                this.PFDFrequencyLabel.Location = new System.Drawing.Point(144, 101);
                this.PFDFrequencyLabel.Name = "PFDFrequencyLabel";
                this.PFDFrequencyLabel.Size = new System.Drawing.Size(43, 13);
                this.PFDFrequencyLabel.TabIndex = 0;
                this.PFDFrequencyLabel.Text = "000000";
                //label34
                this.label34.AutoSize = true;
                this.label34.Location = new System.Drawing.Point(56, 32);
                this.label34.Name = "label34";
                this.label34.Size = new System.Drawing.Size(85, 13);
                this.label34.TabIndex = 0;
                this.label34.Text = "VCO Frequency:";
                //label35
                this.label35.AutoSize = true;
                this.label35.Location = new System.Drawing.Point(207, 221);
                this.label35.Name = "label35";
                this.label35.Size = new System.Drawing.Size(30, 13);
                this.label35.TabIndex = 0;
                this.label35.Text = "x 2 =";
                //label36
                this.label36.AutoSize = true;
                this.label36.Location = new System.Drawing.Point(133, 221);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(18, 13);
                this.label36.TabIndex = 0;
                this.label36.Text = ") x";
                //label37
                this.label37.AutoSize = true;
                this.label37.Location = new System.Drawing.Point(52, 219);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(13, 13);
                this.label37.TabIndex = 0;
                this.label37.Text = "+";
                //label38
                this.label38.AutoSize = true;
                this.label38.Location = new System.Drawing.Point(4, 220);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(10, 13);
                this.label38.TabIndex = 0;
                this.label38.Text = "(";
                //label39
                this.label39.AutoSize = true;
                this.label39.Location = new System.Drawing.Point(61, 215);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(79, 13);
                this.label39.TabIndex = 0;
                this.label39.Text = "____________";
                //label40
                this.label40.AutoSize = true;
                this.label40.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.label40.Location = new System.Drawing.Point(83, 192);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(39, 13);
                this.label40.TabIndex = 0;
                this.label40.Text = "FRAC";
                //label41
                this.label41.AutoSize = true;
                this.label41.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.label41.Location = new System.Drawing.Point(85, 250);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(35, 13);
                this.label41.TabIndex = 0;
                this.label41.Text = "MOD";
                //label42
                this.label42.AutoSize = true;
                this.label42.Location = new System.Drawing.Point(85, 149);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(54, 13);
                this.label42.TabIndex = 0;
                this.label42.Text = "Prescaler:";
                //label43
                this.label43.AutoSize = true;
                this.label43.Location = new System.Drawing.Point(90, 175);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(49, 13);
                this.label43.TabIndex = 0;
                this.label43.Text = "VCO / 2:";
                //RampsShiftKeyingTab
                this.RampsShiftKeyingTab.Controls.Add(this.groupBox7);
                this.RampsShiftKeyingTab.Controls.Add(this.StartStopRampButton);
                this.RampsShiftKeyingTab.Controls.Add(this.RampingGroup);
                this.RampsShiftKeyingTab.Controls.Add(this.UpRampGroup);
                this.RampsShiftKeyingTab.Controls.Add(this.DownRampGroup);
                this.RampsShiftKeyingTab.Controls.Add(this.UpRampGroupMaths);
                this.RampsShiftKeyingTab.Controls.Add(this.DownRampGroupMaths);
                this.RampsShiftKeyingTab.Controls.Add(this.groupBox9);
                this.RampsShiftKeyingTab.Controls.Add(this.groupBox8);
                this.RampsShiftKeyingTab.Controls.Add(this.DelayGroupBox);
                this.RampsShiftKeyingTab.Location = new System.Drawing.Point(4, 22);
                this.RampsShiftKeyingTab.Name = "RampsShiftKeyingTab";
                this.RampsShiftKeyingTab.Padding = new Padding(3);
                this.RampsShiftKeyingTab.Size = new System.Drawing.Size(988, 434);
                this.RampsShiftKeyingTab.TabIndex = 1;
                this.RampsShiftKeyingTab.Text = "Ramps && Shift Keying";
                this.RampsShiftKeyingTab.UseVisualStyleBackColor = true;
                //RampingGroup
                this.RampingGroup.Controls.Add(this.groupBox18);
                this.RampingGroup.Location = new System.Drawing.Point(6, 106);
                this.RampingGroup.Name = "RampingGroup";
                this.RampingGroup.Size = new System.Drawing.Size(256, 322);
                this.RampingGroup.TabIndex = 1;
                this.RampingGroup.TabStop = false;
                this.RampingGroup.Text = "Ramping";
                //groupBox18
                this.groupBox18.Controls.Add(this.RampOnOffBox);
                this.groupBox18.Controls.Add(this.label148);
                this.groupBox18.Controls.Add(this.RampModeBox);
                this.groupBox18.Controls.Add(this.label149);
                this.groupBox18.Controls.Add(this.FastRampOnOffBox);
                this.groupBox18.Controls.Add(this.label144);
                this.groupBox18.Controls.Add(this.FSKRampOnOffBox);
                this.groupBox18.Controls.Add(this.label145);
                this.groupBox18.Controls.Add(this.label143);
                this.groupBox18.Controls.Add(this.ParabolicRampOnOffBox);
                this.groupBox18.Controls.Add(this.CLK1Box);
                this.groupBox18.Controls.Add(this.SingleFullTriangleBox);
                this.groupBox18.Controls.Add(this.label140);
                this.groupBox18.Controls.Add(this.label146);
                this.groupBox18.Controls.Add(this.PSKOnOffBox);
                this.groupBox18.Controls.Add(this.label141);
                this.groupBox18.Controls.Add(this.label142);
                this.groupBox18.Controls.Add(this.FSKOnOffBox);
                this.groupBox18.Controls.Add(this.label147);
                this.groupBox18.Controls.Add(this.Ramp2OnOffBox);
                this.groupBox18.Location = new System.Drawing.Point(6, 17);
                this.groupBox18.Name = "groupBox18";
                this.groupBox18.Size = new System.Drawing.Size(244, 298);
                this.groupBox18.TabIndex = 0;
                this.groupBox18.TabStop = false;
                this.groupBox18.Text = "Ramp Settings";
                //RampOnOffBox
                this.RampOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.RampOnOffBox.FormattingEnabled = true;
                this.RampOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.RampOnOffBox.Location = new System.Drawing.Point(109, 19);
                this.RampOnOffBox.Name = "RampOnOffBox";
                this.RampOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.RampOnOffBox.TabIndex = 0;
                this.RampOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label148
                this.label148.AutoSize = true;
                this.label148.Location = new System.Drawing.Point(68, 23);
                this.label148.Name = "label148";
                this.label148.Size = new System.Drawing.Size(38, 13);
                this.label148.TabIndex = 0;
                this.label148.Text = "Ramp:";
                //RampModeBox
                this.RampModeBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.RampModeBox.FormattingEnabled = true;
                this.RampModeBox.Items.AddRange(new object[] {
            "00. Sawtooth",
            "01. Triangular",
            "10. Single sawtooth burst",
            "11. Single ramp burst"});
                this.RampModeBox.Location = new System.Drawing.Point(109, 45);
                this.RampModeBox.Name = "RampModeBox";
                this.RampModeBox.Size = new System.Drawing.Size(125, 21);
                this.RampModeBox.TabIndex = 1;
                this.RampModeBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label149
                this.label149.AutoSize = true;
                this.label149.Location = new System.Drawing.Point(39, 49);
                this.label149.Name = "label149";
                this.label149.Size = new System.Drawing.Size(67, 13);
                this.label149.TabIndex = 0;
                this.label149.Text = "Ramp mode:";
                //FastRampOnOffBox
                this.FastRampOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.FastRampOnOffBox.FormattingEnabled = true;
                this.FastRampOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.FastRampOnOffBox.Location = new System.Drawing.Point(109, 132);
                this.FastRampOnOffBox.Name = "FastRampOnOffBox";
                this.FastRampOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.FastRampOnOffBox.TabIndex = 4;
                this.FastRampOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label144
                this.label144.AutoSize = true;
                this.label144.Location = new System.Drawing.Point(50, 136);
                this.label144.Name = "label144";
                this.label144.Size = new System.Drawing.Size(56, 13);
                this.label144.TabIndex = 0;
                this.label144.Text = "Fast ramp:";
                //FSKRampOnOffBox
                this.FSKRampOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.FSKRampOnOffBox.FormattingEnabled = true;
                this.FSKRampOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.FSKRampOnOffBox.Location = new System.Drawing.Point(109, 158);
                this.FSKRampOnOffBox.Name = "FSKRampOnOffBox";
                this.FSKRampOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.FSKRampOnOffBox.TabIndex = 5;
                this.FSKRampOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label145
                this.label145.AutoSize = true;
                this.label145.Location = new System.Drawing.Point(49, 162);
                this.label145.Name = "label145";
                this.label145.Size = new System.Drawing.Size(57, 13);
                this.label145.TabIndex = 0;
                this.label145.Text = "FSK ramp:";
                //label143
                this.label143.AutoSize = true;
                this.label143.Location = new System.Drawing.Point(35, 75);
                this.label143.Name = "label143";
                this.label143.Size = new System.Drawing.Size(71, 13);
                this.label143.TabIndex = 0;
                this.label143.Text = "CLK1 divider:";
                //ParabolicRampOnOffBox
                this.ParabolicRampOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ParabolicRampOnOffBox.FormattingEnabled = true;
                this.ParabolicRampOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.ParabolicRampOnOffBox.Location = new System.Drawing.Point(109, 236);
                this.ParabolicRampOnOffBox.Name = "ParabolicRampOnOffBox";
                this.ParabolicRampOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.ParabolicRampOnOffBox.TabIndex = 8;
                this.ParabolicRampOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //CLK1Box
                this.CLK1Box.Location = new System.Drawing.Point(109, 71);
                this.CLK1Box.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
                this.CLK1Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.CLK1Box.Name = "CLK1Box";
                this.CLK1Box.Size = new System.Drawing.Size(68, 20);
                this.CLK1Box.TabIndex = 3;
                this.CLK1Box.TextAlign = HorizontalAlignment.Right;
                this.CLK1Box.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.CLK1Box.ValueChanged += new EventHandler(this.CLK1Box_ValueChanged);
                this.CLK1Box.KeyUp += new KeyEventHandler(this.CLK1Box_KeyUp);
                //SingleFullTriangleBox
                this.SingleFullTriangleBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.SingleFullTriangleBox.FormattingEnabled = true;
                this.SingleFullTriangleBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.SingleFullTriangleBox.Location = new System.Drawing.Point(109, 262);
                this.SingleFullTriangleBox.Name = "SingleFullTriangleBox";
                this.SingleFullTriangleBox.Size = new System.Drawing.Size(125, 21);
                this.SingleFullTriangleBox.TabIndex = 9;
                this.SingleFullTriangleBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label140
                this.label140.AutoSize = true;
                this.label140.Location = new System.Drawing.Point(11, 266);
                this.label140.Name = "label140";
                this.label140.Size = new System.Drawing.Size(95, 13);
                this.label140.TabIndex = 0;
                this.label140.Text = "Single full triangle:";
                //label146
                this.label146.AutoSize = true;
                this.label146.Location = new System.Drawing.Point(26, 240);
                this.label146.Name = "label146";
                this.label146.Size = new System.Drawing.Size(80, 13);
                this.label146.TabIndex = 0;
                this.label146.Text = "Parabolic ramp:";
                //PSKOnOffBox
                this.PSKOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.PSKOnOffBox.FormattingEnabled = true;
                this.PSKOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.PSKOnOffBox.Location = new System.Drawing.Point(109, 210);
                this.PSKOnOffBox.Name = "PSKOnOffBox";
                this.PSKOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.PSKOnOffBox.TabIndex = 7;
                this.PSKOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label141
                this.label141.AutoSize = true;
                this.label141.Location = new System.Drawing.Point(74, 214);
                this.label141.Name = "label141";
                this.label141.Size = new System.Drawing.Size(32, 13);
                this.label141.TabIndex = 0;
                this.label141.Text = "PSK:";
                //label142
                this.label142.AutoSize = true;
                this.label142.Location = new System.Drawing.Point(75, 188);
                this.label142.Name = "label142";
                this.label142.Size = new System.Drawing.Size(31, 13);
                this.label142.TabIndex = 0;
                this.label142.Text = "FSK:";
                //FSKOnOffBox
                this.FSKOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.FSKOnOffBox.FormattingEnabled = true;
                this.FSKOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.FSKOnOffBox.Location = new System.Drawing.Point(109, 184);
                this.FSKOnOffBox.Name = "FSKOnOffBox";
                this.FSKOnOffBox.Size = new System.Drawing.Size(125, 21);
                this.FSKOnOffBox.TabIndex = 6;
                this.FSKOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //groupBox7
                this.groupBox7.Controls.Add(this.label75);
                this.groupBox7.Controls.Add(this.label74);
                this.groupBox7.Controls.Add(this.ChargePumpSettingCopyBox);
                this.groupBox7.Controls.Add(this.InterruptBox);
                this.groupBox7.Controls.Add(this.label44);
                this.groupBox7.Location = new System.Drawing.Point(6, 6);
                this.groupBox7.Name = "groupBox7";
                this.groupBox7.Size = new System.Drawing.Size(256, 65);
                this.groupBox7.TabIndex = 0;
                this.groupBox7.TabStop = false;
                this.groupBox7.Text = "Interrupt and Charge Pump";
                //label75
                this.label75.AutoSize = true;
                this.label75.Location = new System.Drawing.Point(17, 19);
                this.label75.Name = "label75";
                this.label75.Size = new System.Drawing.Size(50, 13);
                this.label75.TabIndex = 0;
                this.label75.Text = "Interrupt:";
                //label74
                this.label74.AutoSize = true;
                this.label74.Location = new System.Drawing.Point(19, 43);
                this.label74.Name = "label74";
                this.label74.Size = new System.Drawing.Size(48, 13);
                this.label74.TabIndex = 0;
                this.label74.Text = "CP (mA):";
                //ChargePumpSettingCopyBox
                this.ChargePumpSettingCopyBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ChargePumpSettingCopyBox.Enabled = false;
                this.ChargePumpSettingCopyBox.FormattingEnabled = true;
                this.ChargePumpSettingCopyBox.Items.AddRange(new object[] {
            "0.31",
            "0.63",
            "0.94",
            "1.25",
            "1.56",
            "1.88",
            "2.19",
            "2.5",
            "2.81",
            "3.13",
            "3.44",
            "3.75",
            "4.06",
            "4.38",
            "4.69",
            "5"});
                this.ChargePumpSettingCopyBox.Location = new System.Drawing.Point(70, 39);
                this.ChargePumpSettingCopyBox.Name = "ChargePumpSettingCopyBox";
                this.ChargePumpSettingCopyBox.Size = new System.Drawing.Size(60, 21);
                this.ChargePumpSettingCopyBox.TabIndex = 1;
                //InterruptBox
                this.InterruptBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.InterruptBox.FormattingEnabled = true;
                this.InterruptBox.Items.AddRange(new object[] {
            "00. Interrupt off",
            "01. Load channel, continue sweep",
            "10. Not used",
            "11. Load channel, stop sweep"});
                this.InterruptBox.Location = new System.Drawing.Point(70, 15);
                this.InterruptBox.Name = "InterruptBox";
                this.InterruptBox.Size = new System.Drawing.Size(180, 21);
                this.InterruptBox.TabIndex = 0;
                this.InterruptBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label44
                this.label44.AutoSize = true;
                this.label44.Location = new System.Drawing.Point(136, 43);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(106, 13);
                this.label44.TabIndex = 0;
                this.label44.Text = "Set on Main Controls";
                //DelayGroupBox
                this.DelayGroupBox.Controls.Add(this.DelayLabel);
                this.DelayGroupBox.Controls.Add(this.label56);
                this.DelayGroupBox.Controls.Add(this.label53);
                this.DelayGroupBox.Controls.Add(this.DelayStartBox);
                this.DelayGroupBox.Controls.Add(this.label55);
                this.DelayGroupBox.Controls.Add(this.DelayBetweenRampBox);
                this.DelayGroupBox.Controls.Add(this.label57);
                this.DelayGroupBox.Controls.Add(this.DelayBox);
                this.DelayGroupBox.Controls.Add(this.RampDelayFastlockBox);
                this.DelayGroupBox.Controls.Add(this.label58);
                this.DelayGroupBox.Controls.Add(this.DelayCLKSelectBox);
                this.DelayGroupBox.Controls.Add(this.label61);
                this.DelayGroupBox.Controls.Add(this.TXRBDELBox);
                this.DelayGroupBox.Controls.Add(this.label73);
                this.DelayGroupBox.Controls.Add(this.label64);
                this.DelayGroupBox.Controls.Add(this.TriangleDelayBox);
                this.DelayGroupBox.Location = new System.Drawing.Point(642, 6);
                this.DelayGroupBox.Name = "DelayGroupBox";
                this.DelayGroupBox.Size = new System.Drawing.Size(340, 250);
                this.DelayGroupBox.TabIndex = 14;
                this.DelayGroupBox.TabStop = false;
                this.DelayGroupBox.Text = "Delay";
                //DelayLabel
                this.DelayLabel.Location = new System.Drawing.Point(200, 201);
                this.DelayLabel.Name = "DelayLabel";
                this.DelayLabel.ReadOnly = true;
                this.DelayLabel.Size = new System.Drawing.Size(80, 20);
                this.DelayLabel.TabIndex = 7;
                this.DelayLabel.TabStop = false;
                //label56
                this.label56.AutoSize = true;
                this.label56.Location = new System.Drawing.Point(140, 205);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(57, 13);
                this.label56.TabIndex = 0;
                this.label56.Text = "Delay (us):";
                //label53
                this.label53.AutoSize = true;
                this.label53.Location = new System.Drawing.Point(136, 23);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(61, 13);
                this.label53.TabIndex = 0;
                this.label53.Text = "Delay start:";
                //DelayStartBox
                this.DelayStartBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.DelayStartBox.FormattingEnabled = true;
                this.DelayStartBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.DelayStartBox.Location = new System.Drawing.Point(200, 19);
                this.DelayStartBox.Name = "DelayStartBox";
                this.DelayStartBox.Size = new System.Drawing.Size(130, 21);
                this.DelayStartBox.TabIndex = 0;
                this.DelayStartBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label55
                this.label55.AutoSize = true;
                this.label55.Location = new System.Drawing.Point(110, 49);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(87, 13);
                this.label55.TabIndex = 0;
                this.label55.Text = "Delay start word:";
                //DelayBetweenRampBox
                this.DelayBetweenRampBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.DelayBetweenRampBox.FormattingEnabled = true;
                this.DelayBetweenRampBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.DelayBetweenRampBox.Location = new System.Drawing.Point(200, 97);
                this.DelayBetweenRampBox.Name = "DelayBetweenRampBox";
                this.DelayBetweenRampBox.Size = new System.Drawing.Size(130, 21);
                this.DelayBetweenRampBox.TabIndex = 3;
                this.DelayBetweenRampBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label57
                this.label57.AutoSize = true;
                this.label57.Location = new System.Drawing.Point(130, 75);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(67, 13);
                this.label57.TabIndex = 0;
                this.label57.Text = "Delay clock:";
                //DelayBox
                this.DelayBox.Location = new System.Drawing.Point(200, 45);
                this.DelayBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
                this.DelayBox.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.DelayBox.Name = "DelayBox";
                this.DelayBox.Size = new System.Drawing.Size(80, 20);
                this.DelayBox.TabIndex = 1;
                this.DelayBox.TextAlign = HorizontalAlignment.Right;
                this.DelayBox.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.DelayBox.ValueChanged += new EventHandler(this.CallBuildRegisters);
                this.DelayBox.KeyUp += new KeyEventHandler(this.BuildRegisters_KeyUp);
                //RampDelayFastlockBox
                this.RampDelayFastlockBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.RampDelayFastlockBox.FormattingEnabled = true;
                this.RampDelayFastlockBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.RampDelayFastlockBox.Location = new System.Drawing.Point(200, 123);
                this.RampDelayFastlockBox.Name = "RampDelayFastlockBox";
                this.RampDelayFastlockBox.Size = new System.Drawing.Size(130, 21);
                this.RampDelayFastlockBox.TabIndex = 4;
                this.RampDelayFastlockBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label58
                this.label58.AutoSize = true;
                this.label58.Location = new System.Drawing.Point(85, 101);
                this.label58.Name = "label58";
                this.label58.Size = new System.Drawing.Size(112, 13);
                this.label58.TabIndex = 0;
                this.label58.Text = "Delay between ramps:";
                //DelayCLKSelectBox
                this.DelayCLKSelectBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.DelayCLKSelectBox.FormattingEnabled = true;
                this.DelayCLKSelectBox.Items.AddRange(new object[] {
            "0. PFD clock",
            "1. PFD clock x CLK1"});
                this.DelayCLKSelectBox.Location = new System.Drawing.Point(200, 71);
                this.DelayCLKSelectBox.Name = "DelayCLKSelectBox";
                this.DelayCLKSelectBox.Size = new System.Drawing.Size(130, 21);
                this.DelayCLKSelectBox.TabIndex = 2;
                this.DelayCLKSelectBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label61
                this.label61.AutoSize = true;
                this.label61.Location = new System.Drawing.Point(87, 127);
                this.label61.Name = "label61";
                this.label61.Size = new System.Drawing.Size(110, 13);
                this.label61.TabIndex = 0;
                this.label61.Text = "Ramp delay fast lock:";
                //TXRBDELBox
                this.TXRBDELBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.TXRBDELBox.FormattingEnabled = true;
                this.TXRBDELBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.TXRBDELBox.Location = new System.Drawing.Point(200, 149);
                this.TXRBDELBox.Name = "TXRBDELBox";
                this.TXRBDELBox.Size = new System.Drawing.Size(130, 21);
                this.TXRBDELBox.TabIndex = 5;
                this.TXRBDELBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label73
                this.label73.AutoSize = true;
                this.label73.Location = new System.Drawing.Point(94, 153);
                this.label73.Name = "label73";
                this.label73.Size = new System.Drawing.Size(103, 13);
                this.label73.TabIndex = 0;
                this.label73.Text = "TX data ramp delay:";
                //label64
                this.label64.AutoSize = true;
                this.label64.Location = new System.Drawing.Point(119, 179);
                this.label64.Name = "label64";
                this.label64.Size = new System.Drawing.Size(78, 13);
                this.label64.TabIndex = 0;
                this.label64.Text = "Triangle delay:";
                //TriangleDelayBox
                this.TriangleDelayBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.TriangleDelayBox.FormattingEnabled = true;
                this.TriangleDelayBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.TriangleDelayBox.Location = new System.Drawing.Point(200, 175);
                this.TriangleDelayBox.Name = "TriangleDelayBox";
                this.TriangleDelayBox.Size = new System.Drawing.Size(130, 21);
                this.TriangleDelayBox.TabIndex = 6;
                this.TriangleDelayBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //groupBox8
                this.groupBox8.Controls.Add(this.ReturnFracBox);
                this.groupBox8.Controls.Add(this.ReturnIntBox);
                this.groupBox8.Controls.Add(this.label46);
                this.groupBox8.Controls.Add(this.label47);
                this.groupBox8.Controls.Add(this.ReadbackButton);
                this.groupBox8.Controls.Add(this.label48);
                this.groupBox8.Controls.Add(this.ReadbackToMuxoutBox);
                this.groupBox8.Controls.Add(this.label50);
                this.groupBox8.Controls.Add(this.label49);
                this.groupBox8.Location = new System.Drawing.Point(455, 296);
                this.groupBox8.Name = "groupBox8";
                this.groupBox8.Size = new System.Drawing.Size(181, 132);
                this.groupBox8.TabIndex = 13;
                this.groupBox8.TabStop = false;
                this.groupBox8.Text = "Readback";
                //ReturnFracBox
                this.ReturnFracBox.Location = new System.Drawing.Point(60, 94);
                this.ReturnFracBox.Name = "ReturnFracBox";
                this.ReturnFracBox.ReadOnly = true;
                this.ReturnFracBox.Size = new System.Drawing.Size(115, 20);
                this.ReturnFracBox.TabIndex = 3;
                //ReturnIntBox
                this.ReturnIntBox.Location = new System.Drawing.Point(60, 70);
                this.ReturnIntBox.Name = "ReturnIntBox";
                this.ReturnIntBox.ReadOnly = true;
                this.ReturnIntBox.Size = new System.Drawing.Size(115, 20);
                this.ReturnIntBox.TabIndex = 2;
                //label46
                this.label46.AutoSize = true;
                this.label46.Location = new System.Drawing.Point(31, 74);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(28, 13);
                this.label46.TabIndex = 0;
                this.label46.Text = "INT:";
                //label47
                this.label47.AutoSize = true;
                this.label47.Location = new System.Drawing.Point(21, 98);
                this.label47.Name = "label47";
                this.label47.Size = new System.Drawing.Size(38, 13);
                this.label47.TabIndex = 0;
                this.label47.Text = "FRAC:";
                //ReadbackButton
                this.ReadbackButton.Location = new System.Drawing.Point(6, 43);
                this.ReadbackButton.Name = "ReadbackButton";
                this.ReadbackButton.Size = new System.Drawing.Size(169, 23);
                this.ReadbackButton.TabIndex = 1;
                this.ReadbackButton.Text = "Readback";
                this.ReadbackButton.UseVisualStyleBackColor = true;
                this.ReadbackButton.Click += new EventHandler(this.ReadbackButton_Click);
                //label48
                this.label48.AutoSize = true;
                this.label48.Location = new System.Drawing.Point(6, 21);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(121, 13);
                this.label48.TabIndex = 0;
                this.label48.Text = "Readback to MUXOUT:";
                //ReadbackToMuxoutBox
                this.ReadbackToMuxoutBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ReadbackToMuxoutBox.DropDownWidth = 90;
                this.ReadbackToMuxoutBox.FormattingEnabled = true;
                this.ReadbackToMuxoutBox.Items.AddRange(new object[] {
            "Off",
            "On"});
                this.ReadbackToMuxoutBox.Location = new System.Drawing.Point(130, 17);
                this.ReadbackToMuxoutBox.Name = "ReadbackToMuxoutBox";
                this.ReadbackToMuxoutBox.Size = new System.Drawing.Size(45, 21);
                this.ReadbackToMuxoutBox.TabIndex = 0;
                this.ReadbackToMuxoutBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label50
                this.label50.AutoSize = true;
                this.label50.Location = new System.Drawing.Point(56, 115);
                this.label50.Name = "label50";
                this.label50.Size = new System.Drawing.Size(54, 13);
                this.label50.TabIndex = 0;
                this.label50.Text = "MUXOUT";
                //label49
                this.label49.AutoSize = true;
                this.label49.Location = new System.Drawing.Point(6, 115);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(50, 13);
                this.label49.TabIndex = 0;
                this.label49.Text = "Read via";
                //groupBox9
                this.groupBox9.Controls.Add(this.TXRampCLKBox);
                this.groupBox9.Controls.Add(this.TXdataTriggerBox);
                this.groupBox9.Controls.Add(this.TXDATAButton);
                this.groupBox9.Controls.Add(this.label51);
                this.groupBox9.Controls.Add(this.TXDATAInvertBox);
                this.groupBox9.Controls.Add(this.label52);
                this.groupBox9.Controls.Add(this.label68);
                this.groupBox9.Location = new System.Drawing.Point(268, 296);
                this.groupBox9.Name = "groupBox9";
                this.groupBox9.Size = new System.Drawing.Size(181, 132);
                this.groupBox9.TabIndex = 12;
                this.groupBox9.TabStop = false;
                this.groupBox9.Text = "TX Data";
                //TXRampCLKBox
                this.TXRampCLKBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.TXRampCLKBox.FormattingEnabled = true;
                this.TXRampCLKBox.Items.AddRange(new object[] {
            "0. CLK div",
            "1. TX data"});
                this.TXRampCLKBox.Location = new System.Drawing.Point(85, 17);
                this.TXRampCLKBox.Name = "TXRampCLKBox";
                this.TXRampCLKBox.Size = new System.Drawing.Size(90, 21);
                this.TXRampCLKBox.TabIndex = 0;
                this.TXRampCLKBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //TXdataTriggerBox
                this.TXdataTriggerBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.TXdataTriggerBox.FormattingEnabled = true;
                this.TXdataTriggerBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.TXdataTriggerBox.Location = new System.Drawing.Point(85, 43);
                this.TXdataTriggerBox.Name = "TXdataTriggerBox";
                this.TXdataTriggerBox.Size = new System.Drawing.Size(90, 21);
                this.TXdataTriggerBox.TabIndex = 1;
                this.TXdataTriggerBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //TXDATAButton
                this.TXDATAButton.Location = new System.Drawing.Point(6, 98);
                this.TXDATAButton.Name = "TXDATAButton";
                this.TXDATAButton.Size = new System.Drawing.Size(169, 23);
                this.TXDATAButton.TabIndex = 3;
                this.TXDATAButton.Text = "Pulse TXdata";
                this.TXDATAButton.UseVisualStyleBackColor = true;
                this.TXDATAButton.Click += new EventHandler(this.TXDATAButton_Click);
                //label51
                this.label51.AutoSize = true;
                this.label51.Location = new System.Drawing.Point(9, 21);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(73, 13);
                this.label51.TabIndex = 0;
                this.label51.Text = "TX ramp CLK:";
                //TXDATAInvertBox
                this.TXDATAInvertBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.TXDATAInvertBox.FormattingEnabled = true;
                this.TXDATAInvertBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.TXDATAInvertBox.Location = new System.Drawing.Point(85, 69);
                this.TXDATAInvertBox.Name = "TXDATAInvertBox";
                this.TXDATAInvertBox.Size = new System.Drawing.Size(90, 21);
                this.TXDATAInvertBox.TabIndex = 2;
                this.TXDATAInvertBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label52
                this.label52.AutoSize = true;
                this.label52.Location = new System.Drawing.Point(25, 47);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(57, 13);
                this.label52.TabIndex = 0;
                this.label52.Text = "TX trigger:";
                //label68
                this.label68.AutoSize = true;
                this.label68.Location = new System.Drawing.Point(28, 73);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(54, 13);
                this.label68.TabIndex = 0;
                this.label68.Text = "TX invert:";
                //DownRampGroupMaths
                this.DownRampGroupMaths.Controls.Add(this.label67);
                this.DownRampGroupMaths.Controls.Add(this.FdevDownLabel);
                this.DownRampGroupMaths.Controls.Add(this.label72);
                this.DownRampGroupMaths.Controls.Add(this.TotalDevDownLabel);
                this.DownRampGroupMaths.Controls.Add(this.label71);
                this.DownRampGroupMaths.Controls.Add(this.TimePerStepDownLabel);
                this.DownRampGroupMaths.Controls.Add(this.label80);
                this.DownRampGroupMaths.Controls.Add(this.TimePerRampDownLabel);
                this.DownRampGroupMaths.Location = new System.Drawing.Point(455, 161);
                this.DownRampGroupMaths.Name = "DownRampGroupMaths";
                this.DownRampGroupMaths.Size = new System.Drawing.Size(181, 129);
                this.DownRampGroupMaths.TabIndex = 11;
                this.DownRampGroupMaths.TabStop = false;
                this.DownRampGroupMaths.Text = "Down Ramp";
                //label67
                this.label67.AutoSize = true;
                this.label67.Location = new System.Drawing.Point(3, 25);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size(101, 13);
                this.label67.TabIndex = 22;
                this.label67.Text = "Fdev per step (kHz):";
                //FdevDownLabel
                this.FdevDownLabel.AutoSize = true;
                this.FdevDownLabel.Location = new System.Drawing.Point(104, 25);
                this.FdevDownLabel.Name = "FdevDownLabel";
                this.FdevDownLabel.Size = new System.Drawing.Size(25, 13);
                this.FdevDownLabel.TabIndex = 21;
                this.FdevDownLabel.Text = "100";
                //label72
                this.label72.AutoSize = true;
                this.label72.Location = new System.Drawing.Point(16, 48);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(88, 13);
                this.label72.TabIndex = 22;
                this.label72.Text = "Total ramp (kHz):";
                //TotalDevDownLabel
                this.TotalDevDownLabel.AutoSize = true;
                this.TotalDevDownLabel.Location = new System.Drawing.Point(104, 48);
                this.TotalDevDownLabel.Name = "TotalDevDownLabel";
                this.TotalDevDownLabel.Size = new System.Drawing.Size(25, 13);
                this.TotalDevDownLabel.TabIndex = 21;
                this.TotalDevDownLabel.Text = "100";
                //label71
                this.label71.AutoSize = true;
                this.label71.Location = new System.Drawing.Point(10, 82);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(94, 13);
                this.label71.TabIndex = 24;
                this.label71.Text = "Time per step (us):";
                //TimePerStepDownLabel
                this.TimePerStepDownLabel.AutoSize = true;
                this.TimePerStepDownLabel.Location = new System.Drawing.Point(104, 82);
                this.TimePerStepDownLabel.Name = "TimePerStepDownLabel";
                this.TimePerStepDownLabel.Size = new System.Drawing.Size(25, 13);
                this.TimePerStepDownLabel.TabIndex = 21;
                this.TimePerStepDownLabel.Text = "100";
                //label80
                this.label80.AutoSize = true;
                this.label80.Location = new System.Drawing.Point(7, 101);
                this.label80.Name = "label80";
                this.label80.Size = new System.Drawing.Size(97, 13);
                this.label80.TabIndex = 24;
                this.label80.Text = "Time per ramp (us):";
                //TimePerRampDownLabel
                this.TimePerRampDownLabel.AutoSize = true;
                this.TimePerRampDownLabel.Location = new System.Drawing.Point(104, 101);
                this.TimePerRampDownLabel.Name = "TimePerRampDownLabel";
                this.TimePerRampDownLabel.Size = new System.Drawing.Size(25, 13);
                this.TimePerRampDownLabel.TabIndex = 21;
                this.TimePerRampDownLabel.Text = "100";
                //CLKDividerBox2Down
                this.CLKDividerBox2Down.KeyUp += new KeyEventHandler(this.CLKDividerBox2Down_KeyUp);
                //UpRampGroupMaths
                this.UpRampGroupMaths.Controls.Add(this.label128);
                this.UpRampGroupMaths.Controls.Add(this.FdevUpLabel);
                this.UpRampGroupMaths.Controls.Add(this.TotalDevUpLabel);
                this.UpRampGroupMaths.Controls.Add(this.label129);
                this.UpRampGroupMaths.Controls.Add(this.TimePerStepUpLabel);
                this.UpRampGroupMaths.Controls.Add(this.label130);
                this.UpRampGroupMaths.Controls.Add(this.label131);
                this.UpRampGroupMaths.Controls.Add(this.TimePerRampUpLabel);
                this.UpRampGroupMaths.Location = new System.Drawing.Point(455, 24);
                this.UpRampGroupMaths.Name = "UpRampGroupMaths";
                this.UpRampGroupMaths.Size = new System.Drawing.Size(181, 129);
                this.UpRampGroupMaths.TabIndex = 10;
                this.UpRampGroupMaths.TabStop = false;
                this.UpRampGroupMaths.Text = "Up Ramp";
                //label128
                this.label128.AutoSize = true;
                this.label128.Location = new System.Drawing.Point(3, 25);
                this.label128.Name = "label128";
                this.label128.Size = new System.Drawing.Size(101, 13);
            }

            #endregion
    }
}
