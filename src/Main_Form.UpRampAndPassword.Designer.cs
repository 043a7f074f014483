namespace EV_RADAR_MMIC
{
    partial class Main_Form
    {
        private void InitializeUpRampAndPassword()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.label128.TabIndex = 22;
            this.label128.Text = "Fdev per step (kHz):";
            // 
            // FdevUpLabel
            // 
            this.FdevUpLabel.AutoSize = true;
            this.FdevUpLabel.Location = new System.Drawing.Point(104, 25);
            this.FdevUpLabel.Name = "FdevUpLabel";
            this.FdevUpLabel.Size = new System.Drawing.Size(25, 13);
            this.FdevUpLabel.TabIndex = 21;
            this.FdevUpLabel.Text = "100";
            // 
            // TotalDevUpLabel
            // 
            this.TotalDevUpLabel.AutoSize = true;
            this.TotalDevUpLabel.Location = new System.Drawing.Point(104, 48);
            this.TotalDevUpLabel.Name = "TotalDevUpLabel";
            this.TotalDevUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TotalDevUpLabel.TabIndex = 21;
            this.TotalDevUpLabel.Text = "100";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(7, 101);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(97, 13);
            this.label129.TabIndex = 24;
            this.label129.Text = "Time per ramp (us):";
            // 
            // TimePerStepUpLabel
            // 
            this.TimePerStepUpLabel.AutoSize = true;
            this.TimePerStepUpLabel.Location = new System.Drawing.Point(104, 82);
            this.TimePerStepUpLabel.Name = "TimePerStepUpLabel";
            this.TimePerStepUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerStepUpLabel.TabIndex = 21;
            this.TimePerStepUpLabel.Text = "100";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(16, 48);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(88, 13);
            this.label130.TabIndex = 22;
            this.label130.Text = "Total ramp (kHz):";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(10, 82);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(94, 13);
            this.label131.TabIndex = 24;
            this.label131.Text = "Time per step (us):";
            // 
            // TimePerRampUpLabel
            // 
            this.TimePerRampUpLabel.AutoSize = true;
            this.TimePerRampUpLabel.Location = new System.Drawing.Point(104, 101);
            this.TimePerRampUpLabel.Name = "TimePerRampUpLabel";
            this.TimePerRampUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerRampUpLabel.TabIndex = 21;
            this.TimePerRampUpLabel.Text = "100";
            // 
            // UpRampGroup
            // 
            this.UpRampGroup.BackColor = System.Drawing.Color.Transparent;
            this.UpRampGroup.Controls.Add(this.StepUpBox);
            this.UpRampGroup.Controls.Add(this.label132);
            this.UpRampGroup.Controls.Add(this.label133);
            this.UpRampGroup.Controls.Add(this.label134);
            this.UpRampGroup.Controls.Add(this.DEVOffUpBox);
            this.UpRampGroup.Controls.Add(this.label135);
            this.UpRampGroup.Controls.Add(this.DEVUpBox);
            this.UpRampGroup.Controls.Add(this.CLKDividerBox2Up);
            this.UpRampGroup.Location = new System.Drawing.Point(268, 24);
            this.UpRampGroup.Name = "UpRampGroup";
            this.UpRampGroup.Size = new System.Drawing.Size(181, 129);
            this.UpRampGroup.TabIndex = 8;
            this.UpRampGroup.TabStop = false;
            this.UpRampGroup.Text = "Up Ramp";
            // 
            // StepUpBox
            // 
            this.StepUpBox.Location = new System.Drawing.Point(105, 97);
            this.StepUpBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.StepUpBox.Name = "StepUpBox";
            this.StepUpBox.Size = new System.Drawing.Size(68, 20);
            this.StepUpBox.TabIndex = 3;
            this.StepUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StepUpBox.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.StepUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(25, 23);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(79, 13);
            this.label132.TabIndex = 0;
            this.label132.Text = "Up ramp CLK2:";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(29, 49);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(75, 13);
            this.label133.TabIndex = 0;
            this.label133.Text = "Up ramp DEV:";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(17, 75);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(87, 13);
            this.label134.TabIndex = 0;
            this.label134.Text = "Up ramp DEVoff:";
            // 
            // DEVOffUpBox
            // 
            this.DEVOffUpBox.Location = new System.Drawing.Point(105, 71);
            this.DEVOffUpBox.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.DEVOffUpBox.Name = "DEVOffUpBox";
            this.DEVOffUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVOffUpBox.TabIndex = 2;
            this.DEVOffUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffUpBox.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.DEVOffUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(24, 101);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(80, 13);
            this.label135.TabIndex = 0;
            this.label135.Text = "Up ramp Steps:";
            // 
            // DEVUpBox
            // 
            this.DEVUpBox.Location = new System.Drawing.Point(105, 45);
            this.DEVUpBox.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.DEVUpBox.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.DEVUpBox.Name = "DEVUpBox";
            this.DEVUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVUpBox.TabIndex = 1;
            this.DEVUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVUpBox.Value = new decimal(new int[] {
            262,
            0,
            0,
            0});
            this.DEVUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDividerBox2Up
            // 
            this.CLKDividerBox2Up.Location = new System.Drawing.Point(105, 19);
            this.CLKDividerBox2Up.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox2Up.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox2Up.Name = "CLKDividerBox2Up";
            this.CLKDividerBox2Up.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Up.TabIndex = 0;
            this.CLKDividerBox2Up.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Up.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLKDividerBox2Up.ValueChanged += new System.EventHandler(this.CLKDividerBox2Up_ValueChanged);
            this.CLKDividerBox2Up.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CLKDividerBox2Up_KeyUp);
            // 
            // PasswordPanel
            // 
            this.PasswordPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PasswordPanel.Controls.Add(this.OKButton);
            this.PasswordPanel.Controls.Add(this.PasswordBox);
            this.PasswordPanel.Controls.Add(this.label172);
            this.PasswordPanel.Location = new System.Drawing.Point(860, 659);
            this.PasswordPanel.Name = "PasswordPanel";
            this.PasswordPanel.Size = new System.Drawing.Size(154, 50);
            this.PasswordPanel.TabIndex = 14;
            this.PasswordPanel.Visible = false;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(111, 6);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(38, 36);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // PasswordBox
            // 
            this.PasswordBox.Location = new System.Drawing.Point(6, 22);
            this.PasswordBox.Name = "PasswordBox";
            this.PasswordBox.PasswordChar = '*';
            this.PasswordBox.Size = new System.Drawing.Size(98, 20);
            this.PasswordBox.TabIndex = 2;
            this.PasswordBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PasswordBox_KeyDown);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(6, 6);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(56, 13);
            this.label172.TabIndex = 0;
            this.label172.Text = "Password:";
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 740);
            this.Controls.Add(this.PasswordPanel);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.EventLog);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.ADILogo);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainFormMenu;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Contoso Instruments EV-RADAR-MMIC Software";
            this.Leave += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.DownRampGroup.ResumeLayout(false);
            this.DownRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).EndInit();
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            this.ADF5901HiddenRegistersPanel.ResumeLayout(false);
            this.ADF5901HiddenRegistersPanel.PerformLayout();
            this.OtherFunctionsTab.ResumeLayout(false);
            this.DirectWriteGroup.ResumeLayout(false);
            this.DirectWriteGroup.PerformLayout();
            this.ADF5901ControlsTab.ResumeLayout(false);
            this.ADF5901ControlsTab.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.CustomInitGroup.ResumeLayout(false);
            this.CustomInitGroup.PerformLayout();
            this.Register8Group.ResumeLayout(false);
            this.Register8Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalFreqDividerBox)).EndInit();
            this.Register7Group.ResumeLayout(false);
            this.Register7Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDivider5901Box)).EndInit();
            this.Register0Group.ResumeLayout(false);
            this.Register0Group.PerformLayout();
            this.Register2Group.ResumeLayout(false);
            this.Register2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCCLKDivBox)).EndInit();
            this.Register4Group.ResumeLayout(false);
            this.Register4Group.PerformLayout();
            this.Register1Group.ResumeLayout(false);
            this.Register1Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOAmpCalCodeBox)).EndInit();
            this.Register3Group.ResumeLayout(false);
            this.Register3Group.PerformLayout();
            this.RFSettingsGroup.ResumeLayout(false);
            this.RFSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDown5901Button)).EndInit();
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.ADF5903ControlsTab.ResumeLayout(false);
            this.ADF5903ControlsTab.PerformLayout();
            this.ADF5904Panel.ResumeLayout(false);
            this.ReadbackGroup.ResumeLayout(false);
            this.ReadbackGroup.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.TestmodesADF5904Group.ResumeLayout(false);
            this.TestmodesADF5904Group.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.ADF5903Panel.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ADF5904R3Panel.ResumeLayout(false);
            this.ADF5904R3Panel.PerformLayout();
            this.ADF4159ControlsTab.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ADF4159Tabs.ResumeLayout(false);
            this.ADF4159MainControlTab.ResumeLayout(false);
            this.ADF4159MainControlTab.PerformLayout();
            this.SettingsGroup.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.BleedGroup.ResumeLayout(false);
            this.BleedGroup.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).EndInit();
            this.RampsShiftKeyingTab.ResumeLayout(false);
            this.RampingGroup.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.DelayGroupBox.ResumeLayout(false);
            this.DelayGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.DownRampGroupMaths.ResumeLayout(false);
            this.DownRampGroupMaths.PerformLayout();
            this.UpRampGroupMaths.ResumeLayout(false);
            this.UpRampGroupMaths.PerformLayout();
            this.UpRampGroup.ResumeLayout(false);
            this.UpRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).EndInit();
            this.PasswordPanel.ResumeLayout(false);
            this.PasswordPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
