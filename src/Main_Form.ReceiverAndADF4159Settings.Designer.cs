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
            private void InitializeReceiverAndADF4159Settings()
            {
                //TST_MODES_MXR1Box
                TST_MODES_MXR1Box.DropDownStyle = ComboBoxStyle.DropDownList;
                TST_MODES_MXR1Box.FormattingEnabled = true;
                TST_MODES_MXR1Box.Items.AddRange(new object[] {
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
                TST_MODES_MXR1Box.Location = new System.Drawing.Point(129, 51);
                TST_MODES_MXR1Box.Name = "TST_MODES_MXR1Box";
                TST_MODES_MXR1Box.Size = new System.Drawing.Size(71, 21);
                TST_MODES_MXR1Box.TabIndex = 2;
                TST_MODES_MXR1Box.Visible = false;
                TST_MODES_MXR1Box.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //groupBox14
                this.groupBox14.Controls.Add(this.MXRPUPLabel);
                this.groupBox14.Controls.Add(this.LODVRSTG0Label);
                this.groupBox14.Controls.Add(this.MXRDVRLabel);
                this.groupBox14.Controls.Add(this.MXRBIASLabel);
                this.groupBox14.Controls.Add(this.LNABIASLabel);
                this.groupBox14.Controls.Add(this.LODVR_STGBox);
                this.groupBox14.Controls.Add(this.MXR_PUPBox);
                this.groupBox14.Controls.Add(this.MXR_BIASBox);
                this.groupBox14.Controls.Add(this.MXR_DVRBox);
                this.groupBox14.Controls.Add(this.LNA_BIASBox);
                this.groupBox14.Location = new System.Drawing.Point(111, 7);
                this.groupBox14.Name = "groupBox14";
                this.groupBox14.Size = new System.Drawing.Size(215, 202);
                this.groupBox14.TabIndex = 31;
                this.groupBox14.TabStop = false;
                this.groupBox14.Text = "R0";
                //MXRPUPLabel
                this.MXRPUPLabel.AutoSize = true;
                this.MXRPUPLabel.Location = new System.Drawing.Point(56, 68);
                this.MXRPUPLabel.Name = "MXRPUPLabel";
                this.MXRPUPLabel.Size = new System.Drawing.Size(62, 13);
                this.MXRPUPLabel.TabIndex = 0;
                this.MXRPUPLabel.Text = "MXR_PUP:";
                //LODVRSTG0Label
                this.LODVRSTG0Label.AutoSize = true;
                this.LODVRSTG0Label.Location = new System.Drawing.Point(22, 41);
                this.LODVRSTG0Label.Name = "LODVRSTG0Label";
                this.LODVRSTG0Label.Size = new System.Drawing.Size(96, 13);
                this.LODVRSTG0Label.TabIndex = 0;
                this.LODVRSTG0Label.Text = "LODVR_STG <0>:";
                this.LODVRSTG0Label.Visible = false;
                //MXRDVRLabel
                this.MXRDVRLabel.AutoSize = true;
                this.MXRDVRLabel.Location = new System.Drawing.Point(55, 95);
                this.MXRDVRLabel.Name = "MXRDVRLabel";
                this.MXRDVRLabel.Size = new System.Drawing.Size(63, 13);
                this.MXRDVRLabel.TabIndex = 0;
                this.MXRDVRLabel.Text = "MXR_DVR:";
                this.MXRDVRLabel.Visible = false;
                //MXRBIASLabel
                this.MXRBIASLabel.AutoSize = true;
                this.MXRBIASLabel.Location = new System.Drawing.Point(54, 149);
                this.MXRBIASLabel.Name = "MXRBIASLabel";
                this.MXRBIASLabel.Size = new System.Drawing.Size(64, 13);
                this.MXRBIASLabel.TabIndex = 0;
                this.MXRBIASLabel.Text = "MXR_BIAS:";
                this.MXRBIASLabel.Visible = false;
                //LNABIASLabel
                this.LNABIASLabel.AutoSize = true;
                this.LNABIASLabel.Location = new System.Drawing.Point(57, 122);
                this.LNABIASLabel.Name = "LNABIASLabel";
                this.LNABIASLabel.Size = new System.Drawing.Size(61, 13);
                this.LNABIASLabel.TabIndex = 0;
                this.LNABIASLabel.Text = "LNA_BIAS:";
                this.LNABIASLabel.Visible = false;
                //LODVR_STGBox
                this.LODVR_STGBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.LODVR_STGBox.FormattingEnabled = true;
                this.LODVR_STGBox.Items.AddRange(new object[] {
            "0",
            "1"});
                this.LODVR_STGBox.Location = new System.Drawing.Point(121, 37);
                this.LODVR_STGBox.Name = "LODVR_STGBox";
                this.LODVR_STGBox.Size = new System.Drawing.Size(71, 21);
                this.LODVR_STGBox.TabIndex = 1;
                this.LODVR_STGBox.Visible = false;
                this.LODVR_STGBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //MXR_PUPBox
                this.MXR_PUPBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.MXR_PUPBox.FormattingEnabled = true;
                this.MXR_PUPBox.Items.AddRange(new object[] {
            "0",
            "1"});
                this.MXR_PUPBox.Location = new System.Drawing.Point(121, 64);
                this.MXR_PUPBox.Name = "MXR_PUPBox";
                this.MXR_PUPBox.Size = new System.Drawing.Size(71, 21);
                this.MXR_PUPBox.TabIndex = 2;
                this.MXR_PUPBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //MXR_BIASBox
                this.MXR_BIASBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.MXR_BIASBox.FormattingEnabled = true;
                this.MXR_BIASBox.Items.AddRange(new object[] {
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
                this.MXR_BIASBox.Location = new System.Drawing.Point(121, 145);
                this.MXR_BIASBox.Name = "MXR_BIASBox";
                this.MXR_BIASBox.Size = new System.Drawing.Size(71, 21);
                this.MXR_BIASBox.TabIndex = 5;
                this.MXR_BIASBox.Visible = false;
                this.MXR_BIASBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //MXR_DVRBox
                this.MXR_DVRBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.MXR_DVRBox.FormattingEnabled = true;
                this.MXR_DVRBox.Items.AddRange(new object[] {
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
                this.MXR_DVRBox.Location = new System.Drawing.Point(121, 91);
                this.MXR_DVRBox.Name = "MXR_DVRBox";
                this.MXR_DVRBox.Size = new System.Drawing.Size(71, 21);
                this.MXR_DVRBox.TabIndex = 3;
                this.MXR_DVRBox.Visible = false;
                this.MXR_DVRBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //LNA_BIASBox
                this.LNA_BIASBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.LNA_BIASBox.FormattingEnabled = true;
                this.LNA_BIASBox.Items.AddRange(new object[] {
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
                this.LNA_BIASBox.Location = new System.Drawing.Point(121, 118);
                this.LNA_BIASBox.Name = "LNA_BIASBox";
                this.LNA_BIASBox.Size = new System.Drawing.Size(71, 21);
                this.LNA_BIASBox.TabIndex = 4;
                this.LNA_BIASBox.Visible = false;
                this.LNA_BIASBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //groupBox11
                this.groupBox11.Controls.Add(this._0xLabel3);
                this.groupBox11.Controls.Add(this._0xLabel2);
                this.groupBox11.Controls.Add(this.label164);
                this.groupBox11.Controls.Add(this.R05903Box);
                this.groupBox11.Controls.Add(this.WriteR05903Button);
                this.groupBox11.Controls.Add(this.WriteR15903Button);
                this.groupBox11.Controls.Add(this.WriteR25903Button);
                this.groupBox11.Controls.Add(this.WriteAll5903Button);
                this.groupBox11.Controls.Add(this.R25903Box);
                this.groupBox11.Controls.Add(this.R15903Box);
                this.groupBox11.Controls.Add(this.ADF5904R3Panel);
                this.groupBox11.Location = new System.Drawing.Point(135, 416);
                this.groupBox11.Name = "groupBox11";
                this.groupBox11.Size = new System.Drawing.Size(808, 136);
                this.groupBox11.TabIndex = 30;
                this.groupBox11.TabStop = false;
                this.groupBox11.Text = "Registers";
                //_0xLabel3
                this._0xLabel3.AutoSize = true;
                this._0xLabel3.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this._0xLabel3.Location = new System.Drawing.Point(321, 39);
                this._0xLabel3.Name = "_0xLabel3";
                this._0xLabel3.Size = new System.Drawing.Size(30, 24);
                this._0xLabel3.TabIndex = 1008;
                this._0xLabel3.Text = "0x";
                //_0xLabel2
                this._0xLabel2.AutoSize = true;
                this._0xLabel2.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this._0xLabel2.Location = new System.Drawing.Point(169, 39);
                this._0xLabel2.Name = "_0xLabel2";
                this._0xLabel2.Size = new System.Drawing.Size(30, 24);
                this._0xLabel2.TabIndex = 1009;
                this._0xLabel2.Text = "0x";
                //label164
                this.label164.AutoSize = true;
                this.label164.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label164.Location = new System.Drawing.Point(17, 39);
                this.label164.Name = "label164";
                this.label164.Size = new System.Drawing.Size(30, 24);
                this.label164.TabIndex = 1010;
                this.label164.Text = "0x";
                //R05903Box
                this.R05903Box.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R05903Box.Location = new System.Drawing.Point(14, 36);
                this.R05903Box.Name = "R05903Box";
                this.R05903Box.ReadOnly = true;
                this.R05903Box.Size = new System.Drawing.Size(143, 29);
                this.R05903Box.TabIndex = 1006;
                this.R05903Box.TabStop = false;
                this.R05903Box.Text = "AAAAAA";
                this.R05903Box.TextAlign = HorizontalAlignment.Right;
                //WriteR05903Button
                this.WriteR05903Button.Location = new System.Drawing.Point(14, 71);
                this.WriteR05903Button.Name = "WriteR05903Button";
                this.WriteR05903Button.Size = new System.Drawing.Size(143, 30);
                this.WriteR05903Button.TabIndex = 1;
                this.WriteR05903Button.Text = "Write R0";
                this.WriteR05903Button.UseVisualStyleBackColor = true;
                this.WriteR05903Button.Click += new EventHandler(this.WriteR05903Button_Click);
                //WriteR15903Button
                this.WriteR15903Button.Location = new System.Drawing.Point(165, 71);
                this.WriteR15903Button.Name = "WriteR15903Button";
                this.WriteR15903Button.Size = new System.Drawing.Size(143, 30);
                this.WriteR15903Button.TabIndex = 2;
                this.WriteR15903Button.Text = "Write R1";
                this.WriteR15903Button.UseVisualStyleBackColor = true;
                this.WriteR15903Button.Click += new EventHandler(this.WriteR15903Button_Click);
                //WriteR25903Button
                this.WriteR25903Button.Location = new System.Drawing.Point(316, 71);
                this.WriteR25903Button.Name = "WriteR25903Button";
                this.WriteR25903Button.Size = new System.Drawing.Size(143, 30);
                this.WriteR25903Button.TabIndex = 3;
                this.WriteR25903Button.Text = "Write R2";
                this.WriteR25903Button.UseVisualStyleBackColor = true;
                this.WriteR25903Button.Click += new EventHandler(this.WriteR25903Button_Click);
                //R25903Box
                this.R25903Box.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R25903Box.Location = new System.Drawing.Point(316, 36);
                this.R25903Box.Name = "R25903Box";
                this.R25903Box.ReadOnly = true;
                this.R25903Box.Size = new System.Drawing.Size(143, 29);
                this.R25903Box.TabIndex = 1005;
                this.R25903Box.TabStop = false;
                this.R25903Box.Text = "AAAAAA";
                this.R25903Box.TextAlign = HorizontalAlignment.Right;
                //R15903Box
                this.R15903Box.BackColor = SystemColors.Control;
                this.R15903Box.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R15903Box.Location = new System.Drawing.Point(165, 36);
                this.R15903Box.Name = "R15903Box";
                this.R15903Box.ReadOnly = true;
                this.R15903Box.Size = new System.Drawing.Size(143, 29);
                this.R15903Box.TabIndex = 1007;
                this.R15903Box.TabStop = false;
                this.R15903Box.Text = "AAAAAA";
                this.R15903Box.TextAlign = HorizontalAlignment.Right;
                //ADF5904R3Panel
                this.ADF5904R3Panel.Controls.Add(this.label173);
                this.ADF5904R3Panel.Controls.Add(this.WriteR35903Button);
                this.ADF5904R3Panel.Controls.Add(this.R35903Box);
                this.ADF5904R3Panel.Location = new System.Drawing.Point(464, 16);
                this.ADF5904R3Panel.Name = "ADF5904R3Panel";
                this.ADF5904R3Panel.Size = new System.Drawing.Size(154, 91);
                this.ADF5904R3Panel.TabIndex = 1011;
                this.ADF5904R3Panel.Visible = false;
                //label173
                this.label173.AutoSize = true;
                this.label173.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label173.Location = new System.Drawing.Point(7, 23);
                this.label173.Name = "label173";
                this.label173.Size = new System.Drawing.Size(30, 24);
                this.label173.TabIndex = 1008;
                this.label173.Text = "0x";
                //WriteR35903Button
                this.WriteR35903Button.Location = new System.Drawing.Point(3, 55);
                this.WriteR35903Button.Name = "WriteR35903Button";
                this.WriteR35903Button.Size = new System.Drawing.Size(143, 30);
                this.WriteR35903Button.TabIndex = 3;
                this.WriteR35903Button.Text = "Write R3";
                this.WriteR35903Button.UseVisualStyleBackColor = true;
                this.WriteR35903Button.Click += new EventHandler(this.WriteR35903Button_Click);
                //R35903Box
                this.R35903Box.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R35903Box.Location = new System.Drawing.Point(3, 20);
                this.R35903Box.Name = "R35903Box";
                this.R35903Box.ReadOnly = true;
                this.R35903Box.Size = new System.Drawing.Size(143, 29);
                this.R35903Box.TabIndex = 1005;
                this.R35903Box.TabStop = false;
                this.R35903Box.Text = "AAAAAA";
                this.R35903Box.TextAlign = HorizontalAlignment.Right;
                //ADF5903SendChipEnableButton
                this.ADF5903SendChipEnableButton.Location = new System.Drawing.Point(44, 487);
                this.ADF5903SendChipEnableButton.Name = "ADF5903SendChipEnableButton";
                this.ADF5903SendChipEnableButton.Size = new System.Drawing.Size(69, 23);
                this.ADF5903SendChipEnableButton.TabIndex = 28;
                this.ADF5903SendChipEnableButton.Text = "Send";
                this.ADF5903SendChipEnableButton.UseVisualStyleBackColor = true;
                this.ADF5903SendChipEnableButton.Click += new EventHandler(this.ADF5903SendChipEnableButton_Click);
                //label163
                this.label163.AutoSize = true;
                this.label163.Location = new System.Drawing.Point(46, 450);
                this.label163.Name = "label163";
                this.label163.Size = new System.Drawing.Size(67, 13);
                this.label163.TabIndex = 27;
                this.label163.Text = "Chip Enable:";
                //ADF5903ChipEnableBox
                this.ADF5903ChipEnableBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ADF5903ChipEnableBox.FormattingEnabled = true;
                this.ADF5903ChipEnableBox.Items.AddRange(new object[] {
            "Low",
            "High"});
                this.ADF5903ChipEnableBox.Location = new System.Drawing.Point(44, 466);
                this.ADF5903ChipEnableBox.Name = "ADF5903ChipEnableBox";
                this.ADF5903ChipEnableBox.Size = new System.Drawing.Size(71, 21);
                this.ADF5903ChipEnableBox.TabIndex = 29;
                //ADF4159ControlsTab
                this.ADF4159ControlsTab.Controls.Add(this.groupBox10);
                this.ADF4159ControlsTab.Controls.Add(this.ADF4159Tabs);
                this.ADF4159ControlsTab.Location = new System.Drawing.Point(4, 22);
                this.ADF4159ControlsTab.Name = "ADF4159ControlsTab";
                this.ADF4159ControlsTab.Size = new System.Drawing.Size(1000, 594);
                this.ADF4159ControlsTab.TabIndex = 5;
                this.ADF4159ControlsTab.Text = "ADF4159 Controls";
                this.ADF4159ControlsTab.UseVisualStyleBackColor = true;
                //groupBox10
                this.groupBox10.BackColor = System.Drawing.Color.Transparent;
                this.groupBox10.Controls.Add(this.label150);
                this.groupBox10.Controls.Add(this.label151);
                this.groupBox10.Controls.Add(this.label152);
                this.groupBox10.Controls.Add(this.label153);
                this.groupBox10.Controls.Add(this.label154);
                this.groupBox10.Controls.Add(this.label155);
                this.groupBox10.Controls.Add(this.label156);
                this.groupBox10.Controls.Add(this.label157);
                this.groupBox10.Controls.Add(this.label158);
                this.groupBox10.Controls.Add(this.label159);
                this.groupBox10.Controls.Add(this.label160);
                this.groupBox10.Controls.Add(this.R7Box);
                this.groupBox10.Controls.Add(this.R3Box);
                this.groupBox10.Controls.Add(this.WriteR7Button);
                this.groupBox10.Controls.Add(this.WriteR3Button);
                this.groupBox10.Controls.Add(this.R6ABox);
                this.groupBox10.Controls.Add(this.R6Box);
                this.groupBox10.Controls.Add(this.R2Box);
                this.groupBox10.Controls.Add(this.WriteR6AButton);
                this.groupBox10.Controls.Add(this.WriteR6Button);
                this.groupBox10.Controls.Add(this.WriteR2Button);
                this.groupBox10.Controls.Add(this.R5ABox);
                this.groupBox10.Controls.Add(this.R5Box);
                this.groupBox10.Controls.Add(this.WriteR5AButton);
                this.groupBox10.Controls.Add(this.R1Box);
                this.groupBox10.Controls.Add(this.WriteR5Button);
                this.groupBox10.Controls.Add(this.WriteR1Button);
                this.groupBox10.Controls.Add(this.R4ABox);
                this.groupBox10.Controls.Add(this.WriteR4AButton);
                this.groupBox10.Controls.Add(this.R4Box);
                this.groupBox10.Controls.Add(this.WriteR4Button);
                this.groupBox10.Controls.Add(this.R0Box);
                this.groupBox10.Controls.Add(this.WriteR0Button);
                this.groupBox10.Controls.Add(this.WriteAllButton);
                this.groupBox10.Location = new System.Drawing.Point(139, 463);
                this.groupBox10.Name = "groupBox10";
                this.groupBox10.Size = new System.Drawing.Size(722, 125);
                this.groupBox10.TabIndex = 4;
                this.groupBox10.TabStop = false;
                this.groupBox10.Text = "Registers";
                //label150
                this.label150.AutoSize = true;
                this.label150.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label150.Location = new System.Drawing.Point(604, 23);
                this.label150.Name = "label150";
                this.label150.Size = new System.Drawing.Size(21, 16);
                this.label150.TabIndex = 1010;
                this.label150.Text = "0x";
                //label151
                this.label151.AutoSize = true;
                this.label151.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label151.Location = new System.Drawing.Point(127, 73);
                this.label151.Name = "label151";
                this.label151.Size = new System.Drawing.Size(21, 16);
                this.label151.TabIndex = 1010;
                this.label151.Text = "0x";
                //label152
                this.label152.AutoSize = true;
                this.label152.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label152.Location = new System.Drawing.Point(483, 72);
                this.label152.Name = "label152";
                this.label152.Size = new System.Drawing.Size(21, 16);
                this.label152.TabIndex = 1010;
                this.label152.Text = "0x";
                //label153
                this.label153.AutoSize = true;
                this.label153.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label153.Location = new System.Drawing.Point(485, 22);
                this.label153.Name = "label153";
                this.label153.Size = new System.Drawing.Size(21, 16);
                this.label153.TabIndex = 1010;
                this.label153.Text = "0x";
                //label154
                this.label154.AutoSize = true;
                this.label154.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label154.Location = new System.Drawing.Point(127, 22);
                this.label154.Name = "label154";
                this.label154.Size = new System.Drawing.Size(21, 16);
                this.label154.TabIndex = 1010;
                this.label154.Text = "0x";
                //label155
                this.label155.AutoSize = true;
                this.label155.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label155.Location = new System.Drawing.Point(365, 72);
                this.label155.Name = "label155";
                this.label155.Size = new System.Drawing.Size(21, 16);
                this.label155.TabIndex = 1010;
                this.label155.Text = "0x";
                //label156
                this.label156.AutoSize = true;
                this.label156.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label156.Location = new System.Drawing.Point(366, 22);
                this.label156.Name = "label156";
                this.label156.Size = new System.Drawing.Size(21, 16);
                this.label156.TabIndex = 1010;
                this.label156.Text = "0x";
                //label157
                this.label157.AutoSize = true;
                this.label157.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label157.Location = new System.Drawing.Point(9, 73);
                this.label157.Name = "label157";
                this.label157.Size = new System.Drawing.Size(21, 16);
                this.label157.TabIndex = 1010;
                this.label157.Text = "0x";
                //label158
                this.label158.AutoSize = true;
                this.label158.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label158.Location = new System.Drawing.Point(247, 72);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(21, 16);
                this.label158.TabIndex = 1010;
                this.label158.Text = "0x";
                //label159
                this.label159.AutoSize = true;
                this.label159.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label159.Location = new System.Drawing.Point(246, 22);
                this.label159.Name = "label159";
                this.label159.Size = new System.Drawing.Size(21, 16);
                this.label159.TabIndex = 1010;
                this.label159.Text = "0x";
                //label160
                this.label160.AutoSize = true;
                this.label160.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label160.Location = new System.Drawing.Point(10, 22);
                this.label160.Name = "label160";
                this.label160.Size = new System.Drawing.Size(21, 16);
                this.label160.TabIndex = 1010;
                this.label160.Text = "0x";
                //R7Box
                this.R7Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R7Box.Location = new System.Drawing.Point(601, 19);
                this.R7Box.Name = "R7Box";
                this.R7Box.ReadOnly = true;
                this.R7Box.Size = new System.Drawing.Size(113, 22);
                this.R7Box.TabIndex = 1;
                this.R7Box.TabStop = false;
                this.R7Box.Text = "AAAAAAAA";
                this.R7Box.TextAlign = HorizontalAlignment.Right;
                //R3Box
                this.R3Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R3Box.Location = new System.Drawing.Point(125, 70);
                this.R3Box.Name = "R3Box";
                this.R3Box.ReadOnly = true;
                this.R3Box.Size = new System.Drawing.Size(113, 22);
                this.R3Box.TabIndex = 1;
                this.R3Box.TabStop = false;
                this.R3Box.Text = "AAAAAAAA";
                this.R3Box.TextAlign = HorizontalAlignment.Right;
                //WriteR7Button
                this.WriteR7Button.Location = new System.Drawing.Point(601, 43);
                this.WriteR7Button.Name = "WriteR7Button";
                this.WriteR7Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR7Button.TabIndex = 11;
                this.WriteR7Button.Text = "Write R7";
                this.WriteR7Button.UseVisualStyleBackColor = true;
                this.WriteR7Button.Click += new EventHandler(this.WriteR7Button_Click);
                //WriteR3Button
                this.WriteR3Button.Location = new System.Drawing.Point(125, 95);
                this.WriteR3Button.Name = "WriteR3Button";
                this.WriteR3Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR3Button.TabIndex = 4;
                this.WriteR3Button.Text = "Write R3";
                this.WriteR3Button.UseVisualStyleBackColor = true;
                this.WriteR3Button.Click += new EventHandler(this.WriteR3Button_Click);
                //R6ABox
                this.R6ABox.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R6ABox.Location = new System.Drawing.Point(481, 69);
                this.R6ABox.Name = "R6ABox";
                this.R6ABox.ReadOnly = true;
                this.R6ABox.Size = new System.Drawing.Size(113, 22);
                this.R6ABox.TabIndex = 1;
                this.R6ABox.TabStop = false;
                this.R6ABox.Text = "AAAAAAAA";
                this.R6ABox.TextAlign = HorizontalAlignment.Right;
                //R6Box
                this.R6Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R6Box.Location = new System.Drawing.Point(482, 19);
                this.R6Box.Name = "R6Box";
                this.R6Box.ReadOnly = true;
                this.R6Box.Size = new System.Drawing.Size(113, 22);
                this.R6Box.TabIndex = 1;
                this.R6Box.TabStop = false;
                this.R6Box.Text = "AAAAAAAA";
                this.R6Box.TextAlign = HorizontalAlignment.Right;
                //R2Box
                this.R2Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R2Box.Location = new System.Drawing.Point(125, 19);
                this.R2Box.Name = "R2Box";
                this.R2Box.ReadOnly = true;
                this.R2Box.Size = new System.Drawing.Size(113, 22);
                this.R2Box.TabIndex = 1;
                this.R2Box.TabStop = false;
                this.R2Box.Text = "AAAAAAAA";
                this.R2Box.TextAlign = HorizontalAlignment.Right;
                //WriteR6AButton
                this.WriteR6AButton.Location = new System.Drawing.Point(481, 95);
                this.WriteR6AButton.Name = "WriteR6AButton";
                this.WriteR6AButton.Size = new System.Drawing.Size(113, 21);
                this.WriteR6AButton.TabIndex = 10;
                this.WriteR6AButton.Text = "Write R6 - Ramp 2";
                this.WriteR6AButton.UseVisualStyleBackColor = true;
                this.WriteR6AButton.Click += new EventHandler(this.WriteR6AButton_Click);
                //WriteR6Button
                this.WriteR6Button.Location = new System.Drawing.Point(482, 43);
                this.WriteR6Button.Name = "WriteR6Button";
                this.WriteR6Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR6Button.TabIndex = 9;
                this.WriteR6Button.Text = "Write R6 - Ramp 1";
                this.WriteR6Button.UseVisualStyleBackColor = true;
                this.WriteR6Button.Click += new EventHandler(this.WriteR6Button_Click);
                //WriteR2Button
                this.WriteR2Button.Location = new System.Drawing.Point(125, 43);
                this.WriteR2Button.Name = "WriteR2Button";
                this.WriteR2Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR2Button.TabIndex = 3;
                this.WriteR2Button.Text = "Write R2";
                this.WriteR2Button.UseVisualStyleBackColor = true;
                this.WriteR2Button.Click += new EventHandler(this.WriteR2Button_Click);
                //R5ABox
                this.R5ABox.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R5ABox.Location = new System.Drawing.Point(362, 69);
                this.R5ABox.Name = "R5ABox";
                this.R5ABox.ReadOnly = true;
                this.R5ABox.Size = new System.Drawing.Size(113, 22);
                this.R5ABox.TabIndex = 1;
                this.R5ABox.TabStop = false;
                this.R5ABox.Text = "AAAAAAAA";
                this.R5ABox.TextAlign = HorizontalAlignment.Right;
                //R5Box
                this.R5Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R5Box.Location = new System.Drawing.Point(363, 19);
                this.R5Box.Name = "R5Box";
                this.R5Box.ReadOnly = true;
                this.R5Box.Size = new System.Drawing.Size(113, 22);
                this.R5Box.TabIndex = 1;
                this.R5Box.TabStop = false;
                this.R5Box.Text = "AAAAAAAA";
                this.R5Box.TextAlign = HorizontalAlignment.Right;
                //WriteR5AButton
                this.WriteR5AButton.Location = new System.Drawing.Point(362, 95);
                this.WriteR5AButton.Name = "WriteR5AButton";
                this.WriteR5AButton.Size = new System.Drawing.Size(113, 21);
                this.WriteR5AButton.TabIndex = 8;
                this.WriteR5AButton.Text = "Write R5 - Ramp 2";
                this.WriteR5AButton.UseVisualStyleBackColor = true;
                this.WriteR5AButton.Click += new EventHandler(this.WriteR5AButton_Click);
                //R1Box
                this.R1Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R1Box.Location = new System.Drawing.Point(7, 70);
                this.R1Box.Name = "R1Box";
                this.R1Box.ReadOnly = true;
                this.R1Box.Size = new System.Drawing.Size(113, 22);
                this.R1Box.TabIndex = 1;
                this.R1Box.TabStop = false;
                this.R1Box.Text = "AAAAAAAA";
                this.R1Box.TextAlign = HorizontalAlignment.Right;
                //WriteR5Button
                this.WriteR5Button.Location = new System.Drawing.Point(362, 43);
                this.WriteR5Button.Name = "WriteR5Button";
                this.WriteR5Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR5Button.TabIndex = 7;
                this.WriteR5Button.Text = "Write R5 - Ramp 1";
                this.WriteR5Button.UseVisualStyleBackColor = true;
                this.WriteR5Button.Click += new EventHandler(this.WriteR5Button_Click);
                //WriteR1Button
                this.WriteR1Button.Location = new System.Drawing.Point(7, 95);
                this.WriteR1Button.Name = "WriteR1Button";
                this.WriteR1Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR1Button.TabIndex = 2;
                this.WriteR1Button.Text = "Write R1";
                this.WriteR1Button.UseVisualStyleBackColor = true;
                this.WriteR1Button.Click += new EventHandler(this.WriteR1Button_Click);
                //R4ABox
                this.R4ABox.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R4ABox.Location = new System.Drawing.Point(244, 70);
                this.R4ABox.Name = "R4ABox";
                this.R4ABox.ReadOnly = true;
                this.R4ABox.Size = new System.Drawing.Size(113, 22);
                this.R4ABox.TabIndex = 1;
                this.R4ABox.TabStop = false;
                this.R4ABox.Text = "AAAAAAAA";
                this.R4ABox.TextAlign = HorizontalAlignment.Right;
                //WriteR4AButton
                this.WriteR4AButton.Location = new System.Drawing.Point(244, 95);
                this.WriteR4AButton.Name = "WriteR4AButton";
                this.WriteR4AButton.Size = new System.Drawing.Size(113, 21);
                this.WriteR4AButton.TabIndex = 6;
                this.WriteR4AButton.Text = "Write R4 - Ramp 2";
                this.WriteR4AButton.UseVisualStyleBackColor = true;
                this.WriteR4AButton.Click += new EventHandler(this.WriteR4AButton_Click);
                //R4Box
                this.R4Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R4Box.Location = new System.Drawing.Point(244, 19);
                this.R4Box.Name = "R4Box";
                this.R4Box.ReadOnly = true;
                this.R4Box.Size = new System.Drawing.Size(113, 22);
                this.R4Box.TabIndex = 1;
                this.R4Box.TabStop = false;
                this.R4Box.Text = "AAAAAAAA";
                this.R4Box.TextAlign = HorizontalAlignment.Right;
                //WriteR4Button
                this.WriteR4Button.Location = new System.Drawing.Point(244, 43);
                this.WriteR4Button.Name = "WriteR4Button";
                this.WriteR4Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR4Button.TabIndex = 5;
                this.WriteR4Button.Text = "Write R4 - Ramp 1";
                this.WriteR4Button.UseVisualStyleBackColor = true;
                this.WriteR4Button.Click += new EventHandler(this.WriteR4Button_Click);
                //R0Box
                this.R0Box.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.R0Box.Location = new System.Drawing.Point(7, 19);
                this.R0Box.Name = "R0Box";
                this.R0Box.ReadOnly = true;
                this.R0Box.Size = new System.Drawing.Size(113, 22);
                this.R0Box.TabIndex = 1;
                this.R0Box.TabStop = false;
                this.R0Box.Text = "AAAAAAAA";
                this.R0Box.TextAlign = HorizontalAlignment.Right;
                //WriteR0Button
                this.WriteR0Button.Location = new System.Drawing.Point(7, 43);
                this.WriteR0Button.Name = "WriteR0Button";
                this.WriteR0Button.Size = new System.Drawing.Size(113, 21);
                this.WriteR0Button.TabIndex = 1;
                this.WriteR0Button.Text = "Write R0";
                this.WriteR0Button.UseVisualStyleBackColor = true;
                this.WriteR0Button.Click += new EventHandler(this.WriteR0Button_Click);
                //WriteAllButton
                this.WriteAllButton.Location = new System.Drawing.Point(601, 69);
                this.WriteAllButton.Name = "WriteAllButton";
                this.WriteAllButton.Size = new System.Drawing.Size(113, 47);
                this.WriteAllButton.TabIndex = 12;
                this.WriteAllButton.Text = "Write All Registers (7, 6, 6, 5, 5, 4, 4, 3, 2, 1, 0)";
                this.WriteAllButton.UseVisualStyleBackColor = true;
                this.WriteAllButton.Click += new EventHandler(this.WriteAllButton_Click);
                //ADF4159Tabs
                this.ADF4159Tabs.Controls.Add(this.ADF4159MainControlTab);
                this.ADF4159Tabs.Controls.Add(this.RampsShiftKeyingTab);
                this.ADF4159Tabs.Location = new System.Drawing.Point(3, 3);
                this.ADF4159Tabs.Name = "ADF4159Tabs";
                this.ADF4159Tabs.SelectedIndex = 0;
                this.ADF4159Tabs.Size = new System.Drawing.Size(996, 460);
                this.ADF4159Tabs.TabIndex = 0;
                //ADF4159MainControlTab
                this.ADF4159MainControlTab.Controls.Add(this.ADF4159SendChipEnableButton);
                this.ADF4159MainControlTab.Controls.Add(this.label161);
                this.ADF4159MainControlTab.Controls.Add(this.ADF4159ChipEnableBox);
                this.ADF4159MainControlTab.Controls.Add(this.TXDATA2Button);
                this.ADF4159MainControlTab.Controls.Add(this.SettingsGroup);
                this.ADF4159MainControlTab.Controls.Add(this.groupBox6);
                this.ADF4159MainControlTab.Location = new System.Drawing.Point(4, 22);
                this.ADF4159MainControlTab.Name = "ADF4159MainControlTab";
                this.ADF4159MainControlTab.Padding = new Padding(3);
                this.ADF4159MainControlTab.Size = new System.Drawing.Size(988, 434);
                this.ADF4159MainControlTab.TabIndex = 0;
                this.ADF4159MainControlTab.Text = "Main Controls";
                this.ADF4159MainControlTab.UseVisualStyleBackColor = true;
                this.ADF4159MainControlTab.Enter += new EventHandler(this.ADF4159MainControlTab_Enter);
                //ADF4159SendChipEnableButton
                this.ADF4159SendChipEnableButton.Location = new System.Drawing.Point(17, 393);
                this.ADF4159SendChipEnableButton.Name = "ADF4159SendChipEnableButton";
                this.ADF4159SendChipEnableButton.Size = new System.Drawing.Size(69, 23);
                this.ADF4159SendChipEnableButton.TabIndex = 11;
                this.ADF4159SendChipEnableButton.Text = "Send";
                this.ADF4159SendChipEnableButton.UseVisualStyleBackColor = true;
                this.ADF4159SendChipEnableButton.Click += new EventHandler(this.ADF4159SendChipEnableButton_Click);
                //label161
                this.label161.AutoSize = true;
                this.label161.Location = new System.Drawing.Point(19, 356);
                this.label161.Name = "label161";
                this.label161.Size = new System.Drawing.Size(67, 13);
                this.label161.TabIndex = 10;
                this.label161.Text = "Chip Enable:";
                //ADF4159ChipEnableBox
                this.ADF4159ChipEnableBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ADF4159ChipEnableBox.FormattingEnabled = true;
                this.ADF4159ChipEnableBox.Items.AddRange(new object[] {
            "Low",
            "High"});
                this.ADF4159ChipEnableBox.Location = new System.Drawing.Point(17, 372);
                this.ADF4159ChipEnableBox.Name = "ADF4159ChipEnableBox";
                this.ADF4159ChipEnableBox.Size = new System.Drawing.Size(71, 21);
                this.ADF4159ChipEnableBox.TabIndex = 12;
                //TXDATA2Button
                this.TXDATA2Button.Location = new System.Drawing.Point(109, 316);
                this.TXDATA2Button.Name = "TXDATA2Button";
                this.TXDATA2Button.Size = new System.Drawing.Size(114, 23);
                this.TXDATA2Button.TabIndex = 9;
                this.TXDATA2Button.Text = "Pulse TXdata";
                this.TXDATA2Button.UseVisualStyleBackColor = true;
                this.TXDATA2Button.Click += new EventHandler(this.TXDATAButton_Click);
                //SettingsGroup
                this.SettingsGroup.BackColor = System.Drawing.Color.Transparent;
                this.SettingsGroup.Controls.Add(this.groupBox4);
                this.SettingsGroup.Controls.Add(this.groupBox2);
                this.SettingsGroup.Controls.Add(this.groupBox3);
                this.SettingsGroup.Controls.Add(this.groupBox5);
                this.SettingsGroup.Location = new System.Drawing.Point(346, 6);
                this.SettingsGroup.Name = "SettingsGroup";
                this.SettingsGroup.Size = new System.Drawing.Size(632, 417);
                this.SettingsGroup.TabIndex = 8;
                this.SettingsGroup.TabStop = false;
                this.SettingsGroup.Text = "PLL Settings";
                //groupBox4
                this.groupBox4.Controls.Add(this.PLLTestmodesMuxoutLabel);
                this.groupBox4.Controls.Add(this.CLKDivModeBox);
                this.groupBox4.Controls.Add(this.CLKDivModeLabel);
                this.groupBox4.Controls.Add(this.SDTestmodesBox);
                this.groupBox4.Controls.Add(this.LESELBox);
                this.groupBox4.Controls.Add(this.PLLTestmodesBox);
                this.groupBox4.Controls.Add(this.CLKDividerBox);
                this.groupBox4.Controls.Add(this.label45);
                this.groupBox4.Controls.Add(this.PLLTestmodesLabel);
                this.groupBox4.Controls.Add(this.SDTestmodesLabel);
                this.groupBox4.Controls.Add(this.Label2001);
                this.groupBox4.Location = new System.Drawing.Point(228, 19);
                this.groupBox4.Name = "groupBox4";
                this.groupBox4.Size = new System.Drawing.Size(386, 182);
                this.groupBox4.TabIndex = 5;
                this.groupBox4.TabStop = false;
                this.groupBox4.Text = "Register 4";
                //PLLTestmodesMuxoutLabel
                this.PLLTestmodesMuxoutLabel.AutoSize = true;
                this.PLLTestmodesMuxoutLabel.Location = new System.Drawing.Point(28, 159);
                this.PLLTestmodesMuxoutLabel.Name = "PLLTestmodesMuxoutLabel";
                this.PLLTestmodesMuxoutLabel.Size = new System.Drawing.Size(332, 13);
                this.PLLTestmodesMuxoutLabel.TabIndex = 16;
                this.PLLTestmodesMuxoutLabel.Text = "To enable PLL Testmodes, Muxout (R0) must be set to Ramp Status.";
                this.PLLTestmodesMuxoutLabel.Visible = false;
                //CLKDivModeBox
                this.CLKDivModeBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.CLKDivModeBox.FormattingEnabled = true;
                this.CLKDivModeBox.Items.AddRange(new object[] {
            "Clock Divider Off",
            "Fast Lock Divider",
            "Reserved",
            "Ramp Divider"});
                this.CLKDivModeBox.Location = new System.Drawing.Point(146, 15);
                this.CLKDivModeBox.Name = "CLKDivModeBox";
                this.CLKDivModeBox.Size = new System.Drawing.Size(125, 21);
                this.CLKDivModeBox.TabIndex = 0;
                this.CLKDivModeBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //CLKDivModeLabel
                this.CLKDivModeLabel.AutoSize = true;
                this.CLKDivModeLabel.Location = new System.Drawing.Point(18, 48);
                this.CLKDivModeLabel.Name = "CLKDivModeLabel";
                this.CLKDivModeLabel.Size = new System.Drawing.Size(127, 13);
                this.CLKDivModeLabel.TabIndex = 0;
                this.CLKDivModeLabel.Text = "FastLock Timer/CLK Div:";
                //SDTestmodesBox
                this.SDTestmodesBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.SDTestmodesBox.FormattingEnabled = true;
                this.SDTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation",
            "01. Dither off",
            "02. Dither to 2nd stage",
            "03. Reserved",
            "04. Reserved",
            "05. Reserved",
            "06. Reserved",
            "07. Reserved",
            "08. Reserved",
            "09. Reserved",
            "10. Reserved",
            "11. Reserved",
            "12. Reserved",
            "13. SD Enabled, Output disabled",
            "14. SD Disabled with FRAC=0",
            "15. REF Clock to SD",
            "16. Reserved",
            "17. Reserved",
            "18. Reserved",
            "19. Reserved",
            "20. Reserved",
            "21. Reserved",
            "22. Reserved",
            "23. SD out read",
            "24. Reserved",
            "25. Reserved",
            "26. Reserved",
            "27. LSB + 1",
            "28. SD DEL BIAS (3.0ns)",
            "29. SD DEL BIAS (3.7ns) default",
            "30. SD DEL BIAS (4.4ns)",
            "31. SD DEL BIAS (5.1ns)"});
                this.SDTestmodesBox.Location = new System.Drawing.Point(107, 101);
                this.SDTestmodesBox.Name = "SDTestmodesBox";
                this.SDTestmodesBox.Size = new System.Drawing.Size(273, 21);
                this.SDTestmodesBox.TabIndex = 2;
                this.SDTestmodesBox.Visible = false;
                this.SDTestmodesBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //LESELBox
                this.LESELBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.LESELBox.FormattingEnabled = true;
                this.LESELBox.Items.AddRange(new object[] {
            "0. LE from pin",
            "1. LE Synch with RefB"});
                this.LESELBox.Location = new System.Drawing.Point(146, 72);
                this.LESELBox.Name = "LESELBox";
                this.LESELBox.Size = new System.Drawing.Size(137, 21);
                this.LESELBox.TabIndex = 18;
                this.LESELBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //PLLTestmodesBox
                this.PLLTestmodesBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.PLLTestmodesBox.FormattingEnabled = true;
                this.PLLTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation, default",
            "01. DEL START CLK to MUXOUT",
            "02. READBACK to MUXOUT",
            "03. Ramp comp to muxout",
            "04. Ramp down to muxout",
            "05. Testmode 5 to muxout",
            "06. Testmode 6 to muxout",
            "07. Testmode 7",
            "08. Testmode 8",
            "09. Testmode 9",
            "10. Scan test enabled",
            "11. Scan test disabled",
            "12. Testmode 12",
            "13. Negative pulse bleed",
            "14. Negative pulse bleed with delay",
            "15. Pulse bleed disabled",
            "16. CP pump up",
            "17. CP pump down",
            "18. CP 3-state",
            "19. CP normal operation",
            "20. Prescaler bias (110uA)",
            "21. Prescaler bias (100uA)",
            "22. Prescaler bias (90uA)",
            "23. Prescaler bias (80uA)",
            "24. Doubler bias (2.4ns)",
            "25. Doubler bias (3.2ns)",
            "26. Doubler bias (4.6ns), default",
            "27. Doubler bias (8.4ns)",
            "28. ABP Bias default",
            "29. ABP Bias",
            "30. ABP Bias",
            "31. ABP Bias"});
                this.PLLTestmodesBox.Location = new System.Drawing.Point(107, 130);
                this.PLLTestmodesBox.Name = "PLLTestmodesBox";
                this.PLLTestmodesBox.Size = new System.Drawing.Size(273, 21);
                this.PLLTestmodesBox.TabIndex = 3;
                this.PLLTestmodesBox.Visible = false;
                this.PLLTestmodesBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //CLKDividerBox
                this.CLKDividerBox.Location = new System.Drawing.Point(146, 44);
                this.CLKDividerBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
                this.CLKDividerBox.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
                this.CLKDividerBox.Name = "CLKDividerBox";
                this.CLKDividerBox.Size = new System.Drawing.Size(77, 20);
                this.CLKDividerBox.TabIndex = 1;
                this.CLKDividerBox.TextAlign = HorizontalAlignment.Right;
                this.CLKDividerBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
                this.CLKDividerBox.ValueChanged += new EventHandler(this.CLKDividerBox_ValueChanged);
                this.CLKDividerBox.KeyUp += new KeyEventHandler(this.CLKDividerBox_KeyUp);
                //label45
                this.label45.AutoSize = true;
                this.label45.Location = new System.Drawing.Point(99, 76);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(46, 13);
                this.label45.TabIndex = 0;
                this.label45.Text = "LE SEL:";
                //PLLTestmodesLabel
                this.PLLTestmodesLabel.AutoSize = true;
                this.PLLTestmodesLabel.Location = new System.Drawing.Point(23, 134);
                this.PLLTestmodesLabel.Name = "PLLTestmodesLabel";
                this.PLLTestmodesLabel.Size = new System.Drawing.Size(84, 13);
                this.PLLTestmodesLabel.TabIndex = 15;
                this.PLLTestmodesLabel.Text = "PLL Testmodes:";
                this.PLLTestmodesLabel.Visible = false;
                //SDTestmodesLabel
                this.SDTestmodesLabel.AutoSize = true;
                this.SDTestmodesLabel.Location = new System.Drawing.Point(27, 105);
                this.SDTestmodesLabel.Name = "SDTestmodesLabel";
                this.SDTestmodesLabel.Size = new System.Drawing.Size(80, 13);
                this.SDTestmodesLabel.TabIndex = 15;
                this.SDTestmodesLabel.Text = "SD Testmodes:";
                this.SDTestmodesLabel.Visible = false;
                //Label2001
                this.Label2001.AutoSize = true;
                this.Label2001.Location = new System.Drawing.Point(66, 19);
                this.Label2001.Name = "Label2001";
                this.Label2001.Size = new System.Drawing.Size(79, 13);
                this.Label2001.TabIndex = 0;
                this.Label2001.Text = "CLK Div Mode:";
                //groupBox2
                this.groupBox2.Controls.Add(this.MuxoutBox);
                this.groupBox2.Controls.Add(this.label2);
                this.groupBox2.Location = new System.Drawing.Point(6, 19);
                this.groupBox2.Name = "groupBox2";
                this.groupBox2.Size = new System.Drawing.Size(214, 52);
                this.groupBox2.TabIndex = 2;
                this.groupBox2.TabStop = false;
                this.groupBox2.Text = "Register 0";
                //MuxoutBox
                this.MuxoutBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.MuxoutBox.FormattingEnabled = true;
                this.MuxoutBox.Items.AddRange(new object[] {
            "3-state output",
            "DVdd",
            "GND",
            "R-Divider output",
            "N-Divider output",
            "Reserved",
            "Digital Lock Detect",
            "Serial Data Output",
            "Reserved",
            "Reserved",
            "Clk Divider Output",
            "Reserved",
            "Fast-lock switch",
            "R-Divider/2",
            "N-Divider/2",
            "Ramp Status"});
                this.MuxoutBox.Location = new System.Drawing.Point(55, 19);
                this.MuxoutBox.Name = "MuxoutBox";
                this.MuxoutBox.Size = new System.Drawing.Size(153, 21);
                this.MuxoutBox.TabIndex = 15;
                this.MuxoutBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //label2
                this.label2.AutoSize = true;
                this.label2.Location = new System.Drawing.Point(7, 23);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(45, 13);
                this.label2.TabIndex = 0;
                this.label2.Text = "Muxout:";
                //groupBox3
                this.groupBox3.Controls.Add(this.BleedGroup);
                this.groupBox3.Controls.Add(this.CounterResetLabel);
                this.groupBox3.Controls.Add(this.CounterResetBox);
                this.groupBox3.Controls.Add(this.ChargePump3StateBox);
                this.groupBox3.Controls.Add(this.PowerDownBox);
                this.groupBox3.Controls.Add(this.PowerDownLabel);
                this.groupBox3.Controls.Add(this.SDResetLabel);
                this.groupBox3.Controls.Add(this.PhaseDetectorPolarityBox);
                this.groupBox3.Controls.Add(this.LockDetectPrecisionBox);
                this.groupBox3.Controls.Add(this.PhaseDetectorPolarityLabel);
                this.groupBox3.Controls.Add(this.SDResetBox);
                this.groupBox3.Controls.Add(this.ChargePump3StateLabel);
                this.groupBox3.Controls.Add(this.label26);
                this.groupBox3.Controls.Add(this.NSELBox);
                this.groupBox3.Controls.Add(this.label25);
                this.groupBox3.Controls.Add(this.LockDetectPrecisionLabel);
                this.groupBox3.Controls.Add(this.LOLBox);
                this.groupBox3.Location = new System.Drawing.Point(6, 209);
                this.groupBox3.Name = "groupBox3";
                this.groupBox3.Size = new System.Drawing.Size(608, 199);
                this.groupBox3.TabIndex = 4;
                this.groupBox3.TabStop = false;
                this.groupBox3.Text = "Register 3";
                //BleedGroup
                this.BleedGroup.Controls.Add(this.AutosetBleedCurrentBox);
                this.BleedGroup.Controls.Add(this.ClosestBleedCurrentLabel);
                this.BleedGroup.Controls.Add(this.label66);
                this.BleedGroup.Controls.Add(this.label65);
                this.BleedGroup.Controls.Add(this.BleedCalculationLabel);
                this.BleedGroup.Controls.Add(this.label63);
                this.BleedGroup.Controls.Add(this.label62);
                this.BleedGroup.Controls.Add(this.label59);
                this.BleedGroup.Controls.Add(this.label10);
                this.BleedGroup.Controls.Add(this.NegBleedCurrentBox);
                this.BleedGroup.Controls.Add(this.ConstantNegBleedBox);
                this.BleedGroup.Controls.Add(this.NegBleedLabel);
                this.BleedGroup.Location = new System.Drawing.Point(417, 9);
                this.BleedGroup.Name = "BleedGroup";
                this.BleedGroup.Size = new System.Drawing.Size(183, 182);
                this.BleedGroup.TabIndex = 6;
                this.BleedGroup.TabStop = false;
                this.BleedGroup.Text = "Constant Negative Bleed";
                //AutosetBleedCurrentBox
                this.AutosetBleedCurrentBox.AutoSize = true;
                this.AutosetBleedCurrentBox.Checked = true;
                this.AutosetBleedCurrentBox.CheckState = CheckState.Checked;
                this.AutosetBleedCurrentBox.Location = new System.Drawing.Point(21, 99);
                this.AutosetBleedCurrentBox.Name = "AutosetBleedCurrentBox";
                this.AutosetBleedCurrentBox.RightToLeft = RightToLeft.Yes;
                this.AutosetBleedCurrentBox.Size = new System.Drawing.Size(155, 17);
                this.AutosetBleedCurrentBox.TabIndex = 6;
                this.AutosetBleedCurrentBox.Text = ":Autoset Neg Bleed Current";
                this.AutosetBleedCurrentBox.UseVisualStyleBackColor = true;
                this.AutosetBleedCurrentBox.CheckedChanged += new EventHandler(this.AutosetBleedCurrentBox_CheckedChanged);
                //ClosestBleedCurrentLabel
                this.ClosestBleedCurrentLabel.AutoSize = true;
                this.ClosestBleedCurrentLabel.Location = new System.Drawing.Point(125, 73);
                this.ClosestBleedCurrentLabel.Name = "ClosestBleedCurrentLabel";
                this.ClosestBleedCurrentLabel.Size = new System.Drawing.Size(41, 13);
                this.ClosestBleedCurrentLabel.TabIndex = 5;
                this.ClosestBleedCurrentLabel.Text = "120 uA";
                //label66
                this.label66.AutoSize = true;
                this.label66.Font = new Font("Microsoft Sans Serif", 6f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label66.Location = new System.Drawing.Point(87, 80);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(30, 9);
                this.label66.TabIndex = 1;
                this.label66.Text = "BLEED";
                //label65
                this.label65.AutoSize = true;
                this.label65.Location = new System.Drawing.Point(3, 73);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(124, 13);
                this.label65.TabIndex = 4;
                this.label65.Text = "Closest possible I          =";
                //BleedCalculationLabel
                this.BleedCalculationLabel.AutoSize = true;
                this.BleedCalculationLabel.Location = new System.Drawing.Point(6, 48);
                this.BleedCalculationLabel.Name = "BleedCalculationLabel";
                this.BleedCalculationLabel.Size = new System.Drawing.Size(155, 13);
                this.BleedCalculationLabel.TabIndex = 2;
                this.BleedCalculationLabel.Text = "4 * 2.5 mA / 60.000 = 0.167 uA";
                //label63
                this.label63.AutoSize = true;
                this.label63.Location = new System.Drawing.Point(3, 153);
                this.label63.Name = "label63";
                this.label63.Size = new System.Drawing.Size(105, 13);
                this.label63.TabIndex = 0;
                this.label63.Text = "Constant Neg Bleed:";
                //label62
                this.label62.AutoSize = true;
                this.label62.Font = new Font("Microsoft Sans Serif", 6f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label62.Location = new System.Drawing.Point(109, 29);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(30, 9);
                this.label62.TabIndex = 1;
                this.label62.Text = "BLEED";
                //label59
                this.label59.AutoSize = true;
                this.label59.Font = new Font("Microsoft Sans Serif", 6f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label59.Location = new System.Drawing.Point(60, 29);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(16, 9);
                this.label59.TabIndex = 1;
                this.label59.Text = "CP";
                //label10
                this.label10.AutoSize = true;
                this.label10.Location = new System.Drawing.Point(38, 21);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(75, 13);
                this.label10.TabIndex = 0;
                this.label10.Text = "4 * I      / N = I";
                //NegBleedCurrentBox
                this.NegBleedCurrentBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.NegBleedCurrentBox.Enabled = false;
                this.NegBleedCurrentBox.FormattingEnabled = true;
                this.NegBleedCurrentBox.Items.AddRange(new object[] {
            "000 - 3.87 uA",
            "001 - 11.6 uA",
            "010 - 27 uA",
            "011 - 58 uA",
            "100 - 120 uA",
            "101 - 243 uA",
            "110 - 491 uA",
            "111 - 986 uA"});
                this.NegBleedCurrentBox.Location = new System.Drawing.Point(99, 122);
                this.NegBleedCurrentBox.Name = "NegBleedCurrentBox";
                this.NegBleedCurrentBox.Size = new System.Drawing.Size(77, 21);
                this.NegBleedCurrentBox.TabIndex = 7;
                this.NegBleedCurrentBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //ConstantNegBleedBox
                this.ConstantNegBleedBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ConstantNegBleedBox.FormattingEnabled = true;
                this.ConstantNegBleedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.ConstantNegBleedBox.Location = new System.Drawing.Point(108, 149);
                this.ConstantNegBleedBox.Name = "ConstantNegBleedBox";
                this.ConstantNegBleedBox.Size = new System.Drawing.Size(68, 21);
                this.ConstantNegBleedBox.TabIndex = 6;
                this.ConstantNegBleedBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //NegBleedLabel
                this.NegBleedLabel.AutoSize = true;
                this.NegBleedLabel.Location = new System.Drawing.Point(3, 126);
                this.NegBleedLabel.Name = "NegBleedLabel";
                this.NegBleedLabel.Size = new System.Drawing.Size(97, 13);
                this.NegBleedLabel.TabIndex = 0;
                this.NegBleedLabel.Text = "Neg Bleed Current:";
                //CounterResetLabel
                this.CounterResetLabel.AutoSize = true;
                this.CounterResetLabel.Location = new System.Drawing.Point(247, 19);
                this.CounterResetLabel.Name = "CounterResetLabel";
                this.CounterResetLabel.Size = new System.Drawing.Size(78, 13);
                this.CounterResetLabel.TabIndex = 0;
                this.CounterResetLabel.Text = "Counter Reset:";
                //CounterResetBox
                this.CounterResetBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.CounterResetBox.FormattingEnabled = true;
                this.CounterResetBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.CounterResetBox.Location = new System.Drawing.Point(326, 15);
                this.CounterResetBox.Name = "CounterResetBox";
                this.CounterResetBox.Size = new System.Drawing.Size(79, 21);
                this.CounterResetBox.TabIndex = 0;
                this.CounterResetBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //ChargePump3StateBox
                this.ChargePump3StateBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.ChargePump3StateBox.FormattingEnabled = true;
                this.ChargePump3StateBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.ChargePump3StateBox.Location = new System.Drawing.Point(326, 73);
                this.ChargePump3StateBox.Name = "ChargePump3StateBox";
                this.ChargePump3StateBox.Size = new System.Drawing.Size(79, 21);
                this.ChargePump3StateBox.TabIndex = 1;
                this.ChargePump3StateBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //PowerDownBox
                this.PowerDownBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.PowerDownBox.FormattingEnabled = true;
                this.PowerDownBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
                this.PowerDownBox.Location = new System.Drawing.Point(125, 160);
                this.PowerDownBox.Name = "PowerDownBox";
                this.PowerDownBox.Size = new System.Drawing.Size(79, 21);
                this.PowerDownBox.TabIndex = 4;
                this.PowerDownBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
                //PowerDownLabel
                this.PowerDownLabel.AutoSize = true;
                this.PowerDownLabel.Location = new System.Drawing.Point(50, 164);
                this.PowerDownLabel.Name = "PowerDownLabel";
                this.PowerDownLabel.Size = new System.Drawing.Size(71, 13);
                this.PowerDownLabel.TabIndex = 0;
                this.PowerDownLabel.Text = "Power Down:";
                //SDResetLabel
                this.SDResetLabel.AutoSize = true;
                this.SDResetLabel.Location = new System.Drawing.Point(65, 77);
                this.SDResetLabel.Name = "SDResetLabel";
                this.SDResetLabel.Size = new System.Drawing.Size(56, 13);
            }

            #endregion
    }
}
