namespace EV_RADAR_MMIC
{
    public partial class Main_Form
    {
        private void InitializeADF5901Registers()
        {
            // 
            // R11ABox
            // 
            this.R11ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R11ABox.Location = new System.Drawing.Point(270, 4);
            this.R11ABox.Name = "R11ABox";
            this.R11ABox.ReadOnly = true;
            this.R11ABox.Size = new System.Drawing.Size(108, 22);
            this.R11ABox.TabIndex = 1;
            this.R11ABox.TabStop = false;
            this.R11ABox.Text = "AAAAAAAA";
            this.R11ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R11ABox.Visible = false;
            // 
            // R13Box
            // 
            this.R13Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R13Box.Location = new System.Drawing.Point(270, 50);
            this.R13Box.Name = "R13Box";
            this.R13Box.ReadOnly = true;
            this.R13Box.Size = new System.Drawing.Size(108, 22);
            this.R13Box.TabIndex = 1;
            this.R13Box.TabStop = false;
            this.R13Box.Text = "AAAAAAAA";
            this.R13Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R12AButton
            // 
            this.R12AButton.Location = new System.Drawing.Point(385, 72);
            this.R12AButton.Name = "R12AButton";
            this.R12AButton.Size = new System.Drawing.Size(108, 22);
            this.R12AButton.TabIndex = 8;
            this.R12AButton.Text = "Write R12 A";
            this.R12AButton.UseVisualStyleBackColor = true;
            this.R12AButton.Visible = false;
            this.R12AButton.Click += new System.EventHandler(this.R125901AButton_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(138, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 16);
            this.label19.TabIndex = 1010;
            this.label19.Text = "0x";
            // 
            // R125901Button
            // 
            this.R125901Button.Location = new System.Drawing.Point(135, 72);
            this.R125901Button.Name = "R125901Button";
            this.R125901Button.Size = new System.Drawing.Size(108, 22);
            this.R125901Button.TabIndex = 7;
            this.R125901Button.Text = "Write R12";
            this.R125901Button.UseVisualStyleBackColor = true;
            this.R125901Button.Click += new System.EventHandler(this.R125901Button_Click);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(273, 53);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(21, 16);
            this.label127.TabIndex = 1010;
            this.label127.Text = "0x";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(273, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 16);
            this.label18.TabIndex = 1010;
            this.label18.Text = "0x";
            this.label18.Visible = false;
            // 
            // R125901Box
            // 
            this.R125901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R125901Box.Location = new System.Drawing.Point(135, 50);
            this.R125901Box.Name = "R125901Box";
            this.R125901Box.ReadOnly = true;
            this.R125901Box.Size = new System.Drawing.Size(108, 22);
            this.R125901Box.TabIndex = 1;
            this.R125901Box.TabStop = false;
            this.R125901Box.Text = "AAAAAAAA";
            this.R125901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(8, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 16);
            this.label17.TabIndex = 1010;
            this.label17.Text = "0x";
            this.label17.Visible = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(457, 65);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(21, 16);
            this.label70.TabIndex = 1010;
            this.label70.Text = "0x";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(345, 65);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(21, 16);
            this.label69.TabIndex = 1010;
            this.label69.Text = "0x";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(233, 65);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 16);
            this.label16.TabIndex = 1010;
            this.label16.Text = "0x";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(569, 65);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(21, 16);
            this.label77.TabIndex = 1010;
            this.label77.Text = "0x";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(345, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 16);
            this.label12.TabIndex = 1010;
            this.label12.Text = "0x";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(121, 65);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 16);
            this.label15.TabIndex = 1010;
            this.label15.Text = "0x";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(233, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 16);
            this.label11.TabIndex = 1010;
            this.label11.Text = "0x";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(9, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 16);
            this.label14.TabIndex = 1010;
            this.label14.Text = "0x";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(121, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 16);
            this.label1.TabIndex = 1010;
            this.label1.Text = "0x";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(457, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 16);
            this.label13.TabIndex = 1010;
            this.label13.Text = "0x";
            // 
            // _0xLabel1
            // 
            this._0xLabel1.AutoSize = true;
            this._0xLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel1.Location = new System.Drawing.Point(9, 16);
            this._0xLabel1.Name = "_0xLabel1";
            this._0xLabel1.Size = new System.Drawing.Size(21, 16);
            this._0xLabel1.TabIndex = 1010;
            this._0xLabel1.Text = "0x";
            // 
            // R115901Button
            // 
            this.R115901Button.Location = new System.Drawing.Point(566, 86);
            this.R115901Button.Name = "R115901Button";
            this.R115901Button.Size = new System.Drawing.Size(108, 22);
            this.R115901Button.TabIndex = 12;
            this.R115901Button.Text = "Write R11";
            this.R115901Button.UseVisualStyleBackColor = true;
            this.R115901Button.Click += new System.EventHandler(this.R115901Button_Click);
            // 
            // R95901Box
            // 
            this.R95901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R95901Box.Location = new System.Drawing.Point(342, 62);
            this.R95901Box.Name = "R95901Box";
            this.R95901Box.ReadOnly = true;
            this.R95901Box.Size = new System.Drawing.Size(108, 22);
            this.R95901Box.TabIndex = 1;
            this.R95901Box.TabStop = false;
            this.R95901Box.Text = "AAAAAAAA";
            this.R95901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R85901Box
            // 
            this.R85901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R85901Box.Location = new System.Drawing.Point(230, 62);
            this.R85901Box.Name = "R85901Box";
            this.R85901Box.ReadOnly = true;
            this.R85901Box.Size = new System.Drawing.Size(108, 22);
            this.R85901Box.TabIndex = 1;
            this.R85901Box.TabStop = false;
            this.R85901Box.Text = "AAAAAAAA";
            this.R85901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R105901Button
            // 
            this.R105901Button.Location = new System.Drawing.Point(454, 86);
            this.R105901Button.Name = "R105901Button";
            this.R105901Button.Size = new System.Drawing.Size(108, 22);
            this.R105901Button.TabIndex = 11;
            this.R105901Button.Text = "Write R10";
            this.R105901Button.UseVisualStyleBackColor = true;
            this.R105901Button.Click += new System.EventHandler(this.R105901Button_Click);
            // 
            // R115901Box
            // 
            this.R115901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R115901Box.Location = new System.Drawing.Point(566, 62);
            this.R115901Box.Name = "R115901Box";
            this.R115901Box.ReadOnly = true;
            this.R115901Box.Size = new System.Drawing.Size(108, 22);
            this.R115901Box.TabIndex = 1;
            this.R115901Box.TabStop = false;
            this.R115901Box.Text = "AAAAAAAA";
            this.R115901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R75901Box
            // 
            this.R75901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R75901Box.Location = new System.Drawing.Point(118, 62);
            this.R75901Box.Name = "R75901Box";
            this.R75901Box.ReadOnly = true;
            this.R75901Box.Size = new System.Drawing.Size(108, 22);
            this.R75901Box.TabIndex = 1;
            this.R75901Box.TabStop = false;
            this.R75901Box.Text = "AAAAAAAA";
            this.R75901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R95901Button
            // 
            this.R95901Button.Location = new System.Drawing.Point(342, 86);
            this.R95901Button.Name = "R95901Button";
            this.R95901Button.Size = new System.Drawing.Size(108, 22);
            this.R95901Button.TabIndex = 10;
            this.R95901Button.Text = "Write R9";
            this.R95901Button.UseVisualStyleBackColor = true;
            this.R95901Button.Click += new System.EventHandler(this.R95901Button_Click);
            // 
            // R105901Box
            // 
            this.R105901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R105901Box.Location = new System.Drawing.Point(454, 62);
            this.R105901Box.Name = "R105901Box";
            this.R105901Box.ReadOnly = true;
            this.R105901Box.Size = new System.Drawing.Size(108, 22);
            this.R105901Box.TabIndex = 1;
            this.R105901Box.TabStop = false;
            this.R105901Box.Text = "AAAAAAAA";
            this.R105901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R85901Button
            // 
            this.R85901Button.Location = new System.Drawing.Point(230, 86);
            this.R85901Button.Name = "R85901Button";
            this.R85901Button.Size = new System.Drawing.Size(108, 22);
            this.R85901Button.TabIndex = 9;
            this.R85901Button.Text = "Write R8";
            this.R85901Button.UseVisualStyleBackColor = true;
            this.R85901Button.Click += new System.EventHandler(this.R85901Button_Click);
            // 
            // R35901Box
            // 
            this.R35901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R35901Box.Location = new System.Drawing.Point(342, 13);
            this.R35901Box.Name = "R35901Box";
            this.R35901Box.ReadOnly = true;
            this.R35901Box.Size = new System.Drawing.Size(108, 22);
            this.R35901Box.TabIndex = 1;
            this.R35901Box.TabStop = false;
            this.R35901Box.Text = "AAAAAAAA";
            this.R35901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R75901Button
            // 
            this.R75901Button.Location = new System.Drawing.Point(118, 86);
            this.R75901Button.Name = "R75901Button";
            this.R75901Button.Size = new System.Drawing.Size(108, 22);
            this.R75901Button.TabIndex = 8;
            this.R75901Button.Text = "Write R7";
            this.R75901Button.UseVisualStyleBackColor = true;
            this.R75901Button.Click += new System.EventHandler(this.R75901Button_Click);
            // 
            // R35901Button
            // 
            this.R35901Button.Location = new System.Drawing.Point(342, 37);
            this.R35901Button.Name = "R35901Button";
            this.R35901Button.Size = new System.Drawing.Size(108, 22);
            this.R35901Button.TabIndex = 4;
            this.R35901Button.Text = "Write R3";
            this.R35901Button.UseVisualStyleBackColor = true;
            this.R35901Button.Click += new System.EventHandler(this.R35901Button_Click);
            // 
            // R65901Box
            // 
            this.R65901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R65901Box.Location = new System.Drawing.Point(6, 62);
            this.R65901Box.Name = "R65901Box";
            this.R65901Box.ReadOnly = true;
            this.R65901Box.Size = new System.Drawing.Size(108, 22);
            this.R65901Box.TabIndex = 1;
            this.R65901Box.TabStop = false;
            this.R65901Box.Text = "AAAAAAAA";
            this.R65901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R25901Box
            // 
            this.R25901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R25901Box.Location = new System.Drawing.Point(230, 13);
            this.R25901Box.Name = "R25901Box";
            this.R25901Box.ReadOnly = true;
            this.R25901Box.Size = new System.Drawing.Size(108, 22);
            this.R25901Box.TabIndex = 1;
            this.R25901Box.TabStop = false;
            this.R25901Box.Text = "AAAAAAAA";
            this.R25901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R65901Button
            // 
            this.R65901Button.Location = new System.Drawing.Point(6, 86);
            this.R65901Button.Name = "R65901Button";
            this.R65901Button.Size = new System.Drawing.Size(108, 22);
            this.R65901Button.TabIndex = 7;
            this.R65901Button.Text = "Write R6";
            this.R65901Button.UseVisualStyleBackColor = true;
            this.R65901Button.Click += new System.EventHandler(this.R65901Button_Click);
            // 
            // R25901Button
            // 
            this.R25901Button.Location = new System.Drawing.Point(230, 37);
            this.R25901Button.Name = "R25901Button";
            this.R25901Button.Size = new System.Drawing.Size(108, 22);
            this.R25901Button.TabIndex = 3;
            this.R25901Button.Text = "Write R2";
            this.R25901Button.UseVisualStyleBackColor = true;
            this.R25901Button.Click += new System.EventHandler(this.R25901Button_Click);
            // 
            // R55901Box
            // 
            this.R55901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R55901Box.Location = new System.Drawing.Point(566, 13);
            this.R55901Box.Name = "R55901Box";
            this.R55901Box.ReadOnly = true;
            this.R55901Box.Size = new System.Drawing.Size(108, 22);
            this.R55901Box.TabIndex = 1;
            this.R55901Box.TabStop = false;
            this.R55901Box.Text = "AAAAAAAA";
            this.R55901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R15901Box
            // 
            this.R15901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R15901Box.Location = new System.Drawing.Point(118, 13);
            this.R15901Box.Name = "R15901Box";
            this.R15901Box.ReadOnly = true;
            this.R15901Box.Size = new System.Drawing.Size(108, 22);
            this.R15901Box.TabIndex = 1;
            this.R15901Box.TabStop = false;
            this.R15901Box.Text = "AAAAAAAA";
            this.R15901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R55901Button
            // 
            this.R55901Button.Location = new System.Drawing.Point(566, 37);
            this.R55901Button.Name = "R55901Button";
            this.R55901Button.Size = new System.Drawing.Size(108, 22);
            this.R55901Button.TabIndex = 6;
            this.R55901Button.Text = "Write R5";
            this.R55901Button.UseVisualStyleBackColor = true;
            this.R55901Button.Click += new System.EventHandler(this.R55901Button_Click);
            // 
            // R15901Button
            // 
            this.R15901Button.Location = new System.Drawing.Point(118, 37);
            this.R15901Button.Name = "R15901Button";
            this.R15901Button.Size = new System.Drawing.Size(108, 22);
            this.R15901Button.TabIndex = 2;
            this.R15901Button.Text = "Write R1";
            this.R15901Button.UseVisualStyleBackColor = true;
            this.R15901Button.Click += new System.EventHandler(this.R15901Button_Click);
            // 
            // R45901Box
            // 
            this.R45901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R45901Box.Location = new System.Drawing.Point(454, 13);
            this.R45901Box.Name = "R45901Box";
            this.R45901Box.ReadOnly = true;
            this.R45901Box.Size = new System.Drawing.Size(108, 22);
            this.R45901Box.TabIndex = 1;
            this.R45901Box.TabStop = false;
            this.R45901Box.Text = "AAAAAAAA";
            this.R45901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R45901Button
            // 
            this.R45901Button.Location = new System.Drawing.Point(454, 37);
            this.R45901Button.Name = "R45901Button";
            this.R45901Button.Size = new System.Drawing.Size(108, 22);
            this.R45901Button.TabIndex = 5;
            this.R45901Button.Text = "Write R4";
            this.R45901Button.UseVisualStyleBackColor = true;
            this.R45901Button.Click += new System.EventHandler(this.R45901Button_Click);
            // 
            // R05901Box
            // 
            this.R05901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R05901Box.Location = new System.Drawing.Point(6, 13);
            this.R05901Box.Name = "R05901Box";
            this.R05901Box.ReadOnly = true;
            this.R05901Box.Size = new System.Drawing.Size(108, 22);
            this.R05901Box.TabIndex = 1;
            this.R05901Box.TabStop = false;
            this.R05901Box.Text = "AAAAAAAA";
            this.R05901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R05901Button
            // 
            this.R05901Button.Location = new System.Drawing.Point(6, 37);
            this.R05901Button.Name = "R05901Button";
            this.R05901Button.Size = new System.Drawing.Size(108, 22);
            this.R05901Button.TabIndex = 1;
            this.R05901Button.Text = "Write R0";
            this.R05901Button.UseVisualStyleBackColor = true;
            this.R05901Button.Click += new System.EventHandler(this.R05901Button_Click);
            // 
            // WriteAll5901Button
            // 
            this.WriteAll5901Button.Location = new System.Drawing.Point(680, 13);
            this.WriteAll5901Button.Name = "WriteAll5901Button";
            this.WriteAll5901Button.Size = new System.Drawing.Size(107, 46);
            this.WriteAll5901Button.TabIndex = 13;
            this.WriteAll5901Button.Text = "Write All Registers";
            this.WriteAll5901Button.UseVisualStyleBackColor = true;
            this.WriteAll5901Button.Click += new System.EventHandler(this.WriteAll5901Button_Click);
            // 
            // SaveConfigurationDialog
            // 
            this.SaveConfigurationDialog.DefaultExt = "txt";
            this.SaveConfigurationDialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            this.SaveConfigurationDialog.Title = "Save Configuration";
            // 
            // LoadConfigurationDialog
            // 
            this.LoadConfigurationDialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            this.LoadConfigurationDialog.Title = "Load Configuration";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(533, 655);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(306, 13);
            this.label123.TabIndex = 0;
            this.label123.Text = "Coloured register boxes hold words not yet written.";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(533, 675);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(272, 13);
            this.label124.TabIndex = 0;
            this.label124.Text = "Tools > Auto-write writes each changed register at once.";
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.Controls.Add(this.DirectWriteGroup);
            this.OtherFunctionsTab.Controls.Add(this.CustomInitGroup);
            this.OtherFunctionsTab.Location = new System.Drawing.Point(4, 22);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Padding = new System.Windows.Forms.Padding(3);
            this.OtherFunctionsTab.Size = new System.Drawing.Size(1000, 594);
            this.OtherFunctionsTab.TabIndex = 7;
            this.OtherFunctionsTab.Text = "Other Functions";
            this.OtherFunctionsTab.UseVisualStyleBackColor = true;
            // 
            // DirectWriteGroup
            // 
            this.DirectWriteGroup.Controls.Add(this.DirectWriteADF5903Box);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteADF4159Box);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteADF5901Box);
            this.DirectWriteGroup.Controls.Add(this.label8);
            this.DirectWriteGroup.Controls.Add(this.label7);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteButton);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteBox);
            this.DirectWriteGroup.Location = new System.Drawing.Point(20, 20);
            this.DirectWriteGroup.Name = "DirectWriteGroup";
            this.DirectWriteGroup.Size = new System.Drawing.Size(420, 140);
            this.DirectWriteGroup.TabIndex = 0;
            this.DirectWriteGroup.TabStop = false;
            this.DirectWriteGroup.Text = "Direct Write";
            // 
            // DirectWriteADF5903Box
            // 
            this.DirectWriteADF5903Box.AutoSize = true;
            this.DirectWriteADF5903Box.Location = new System.Drawing.Point(150, 25);
            this.DirectWriteADF5903Box.Name = "DirectWriteADF5903Box";
            this.DirectWriteADF5903Box.Size = new System.Drawing.Size(67, 17);
            this.DirectWriteADF5903Box.TabIndex = 1;
            this.DirectWriteADF5903Box.Text = "ADF5904";
            this.DirectWriteADF5903Box.UseVisualStyleBackColor = true;
            // 
            // DirectWriteADF4159Box
            // 
            this.DirectWriteADF4159Box.AutoSize = true;
            this.DirectWriteADF4159Box.Location = new System.Drawing.Point(280, 25);
            this.DirectWriteADF4159Box.Name = "DirectWriteADF4159Box";
            this.DirectWriteADF4159Box.Size = new System.Drawing.Size(67, 17);
            this.DirectWriteADF4159Box.TabIndex = 2;
            this.DirectWriteADF4159Box.Text = "ADF4159";
            this.DirectWriteADF4159Box.UseVisualStyleBackColor = true;
            // 
            // DirectWriteADF5901Box
            // 
            this.DirectWriteADF5901Box.AutoSize = true;
            this.DirectWriteADF5901Box.Checked = true;
            this.DirectWriteADF5901Box.Location = new System.Drawing.Point(20, 25);
            this.DirectWriteADF5901Box.Name = "DirectWriteADF5901Box";
            this.DirectWriteADF5901Box.Size = new System.Drawing.Size(67, 17);
            this.DirectWriteADF5901Box.TabIndex = 0;
            this.DirectWriteADF5901Box.TabStop = true;
            this.DirectWriteADF5901Box.Text = "ADF5901";
            this.DirectWriteADF5901Box.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Data (hex):";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(83, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "0x";
            // 
            // DirectWriteButton
            // 
            this.DirectWriteButton.Location = new System.Drawing.Point(300, 58);
            this.DirectWriteButton.Name = "DirectWriteButton";
            this.DirectWriteButton.Size = new System.Drawing.Size(100, 25);
            this.DirectWriteButton.TabIndex = 4;
            this.DirectWriteButton.Text = "Write";
            this.DirectWriteButton.UseVisualStyleBackColor = true;
            this.DirectWriteButton.Click += new System.EventHandler(this.DirectWriteButton_Click);
            // 
            // DirectWriteBox
            // 
            this.DirectWriteBox.Location = new System.Drawing.Point(104, 61);
            this.DirectWriteBox.Name = "DirectWriteBox";
            this.DirectWriteBox.Size = new System.Drawing.Size(180, 20);
            this.DirectWriteBox.TabIndex = 3;
            // 
            // ADF5901ControlsTab
            // 
            this.ADF5901ControlsTab.Controls.Add(this.RFSettingsGroup);
            this.ADF5901ControlsTab.Controls.Add(this.Register0Group);
            this.ADF5901ControlsTab.Controls.Add(this.Register1Group);
            this.ADF5901ControlsTab.Controls.Add(this.Register7Group);
            this.ADF5901ControlsTab.Controls.Add(this.Register8Group);
            this.ADF5901ControlsTab.Controls.Add(this.groupBox1);
            this.ADF5901ControlsTab.Controls.Add(this.Register2Group);
            this.ADF5901ControlsTab.Controls.Add(this.Register4Group);
            this.ADF5901ControlsTab.Controls.Add(this.Register3Group);
            this.ADF5901ControlsTab.Controls.Add(this.RegisterGroup);
            this.ADF5901ControlsTab.Controls.Add(this.InitializeButton);
            this.ADF5901ControlsTab.Controls.Add(this.label162);
            this.ADF5901ControlsTab.Controls.Add(this.ADF5901ChipEnableBox);
            this.ADF5901ControlsTab.Controls.Add(this.ADF5901SendChipEnableButton);
            this.ADF5901ControlsTab.Location = new System.Drawing.Point(4, 22);
            this.ADF5901ControlsTab.Name = "ADF5901ControlsTab";
            this.ADF5901ControlsTab.Padding = new System.Windows.Forms.Padding(3);
            this.ADF5901ControlsTab.Size = new System.Drawing.Size(1000, 594);
            this.ADF5901ControlsTab.TabIndex = 1;
            this.ADF5901ControlsTab.Text = "ADF5901 Controls";
            this.ADF5901ControlsTab.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label82);
            this.groupBox1.Controls.Add(this.R11CountersBox);
            this.groupBox1.Location = new System.Drawing.Point(764, 189);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(230, 48);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Register 11";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(52, 23);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(55, 13);
            this.label82.TabIndex = 0;
            this.label82.Text = "Counters:";
            // 
            // R11CountersBox
            // 
            this.R11CountersBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R11CountersBox.FormattingEnabled = true;
            this.R11CountersBox.Items.AddRange(new object[] {
            "0. Normal operation",
            "1. Counter reset"});
            this.R11CountersBox.Location = new System.Drawing.Point(110, 19);
            this.R11CountersBox.Name = "R11CountersBox";
            this.R11CountersBox.Size = new System.Drawing.Size(110, 21);
            this.R11CountersBox.TabIndex = 1;
            this.R11CountersBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CustomInitGroup
            // 
            this.CustomInitGroup.Controls.Add(this.label4);
            this.CustomInitGroup.Controls.Add(this.ChooseInputButton);
            this.CustomInitGroup.Controls.Add(this.ValuesToWriteBox);
            this.CustomInitGroup.Controls.Add(this.CustomInitWriteButton);
            this.CustomInitGroup.Location = new System.Drawing.Point(20, 180);
            this.CustomInitGroup.Name = "CustomInitGroup";
            this.CustomInitGroup.Size = new System.Drawing.Size(600, 390);
            this.CustomInitGroup.TabIndex = 1;
            this.CustomInitGroup.TabStop = false;
            this.CustomInitGroup.Text = "Custom Initialization";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(450, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "One 32-bit hex word per line. Each line is written to the ADF5901 in order.";
            // 
            // ChooseInputButton
            // 
            this.ChooseInputButton.Location = new System.Drawing.Point(15, 45);
            this.ChooseInputButton.Name = "ChooseInputButton";
            this.ChooseInputButton.Size = new System.Drawing.Size(120, 25);
            this.ChooseInputButton.TabIndex = 0;
            this.ChooseInputButton.Text = "Choose File...";
            this.ChooseInputButton.UseVisualStyleBackColor = true;
            this.ChooseInputButton.Click += new System.EventHandler(this.ChooseInputButton_Click);
            // 
            // ValuesToWriteBox
            // 
            this.ValuesToWriteBox.Location = new System.Drawing.Point(15, 76);
            this.ValuesToWriteBox.Multiline = true;
            this.ValuesToWriteBox.Name = "ValuesToWriteBox";
            this.ValuesToWriteBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ValuesToWriteBox.Size = new System.Drawing.Size(570, 270);
            this.ValuesToWriteBox.TabIndex = 1;
            // 
            // CustomInitWriteButton
            // 
            this.CustomInitWriteButton.Location = new System.Drawing.Point(465, 352);
            this.CustomInitWriteButton.Name = "CustomInitWriteButton";
            this.CustomInitWriteButton.Size = new System.Drawing.Size(120, 28);
            this.CustomInitWriteButton.TabIndex = 2;
            this.CustomInitWriteButton.Text = "Write All Lines";
            this.CustomInitWriteButton.UseVisualStyleBackColor = true;
            this.CustomInitWriteButton.Click += new System.EventHandler(this.CustomInitWriteButton_Click);
            // 
            // Register8Group
            // 
            this.Register8Group.BackColor = System.Drawing.Color.Transparent;
            this.Register8Group.Controls.Add(this.CalFreqDividerBox);
            this.Register8Group.Controls.Add(this.label108);
            this.Register8Group.Location = new System.Drawing.Point(764, 137);
            this.Register8Group.Name = "Register8Group";
            this.Register8Group.Size = new System.Drawing.Size(230, 48);
            this.Register8Group.TabIndex = 8;
            this.Register8Group.TabStop = false;
            this.Register8Group.Text = "Register 8";
            // 
            // CalFreqDividerBox
            // 
            this.CalFreqDividerBox.Location = new System.Drawing.Point(150, 19);
            this.CalFreqDividerBox.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.CalFreqDividerBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CalFreqDividerBox.Name = "CalFreqDividerBox";
            this.CalFreqDividerBox.Size = new System.Drawing.Size(70, 20);
            this.CalFreqDividerBox.TabIndex = 1;
            this.CalFreqDividerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CalFreqDividerBox.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.CalFreqDividerBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.CalFreqDividerBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(45, 23);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(102, 13);
            this.label108.TabIndex = 0;
            this.label108.Text = "VCO cal. divider:";
            // 
            // Register7Group
            // 
            this.Register7Group.BackColor = System.Drawing.Color.Transparent;
            this.Register7Group.Controls.Add(this.ClockDivider5901Box);
            this.Register7Group.Controls.Add(this.label22);
            this.Register7Group.Controls.Add(this.label21);
            this.Register7Group.Controls.Add(this.MasterResetBox);
            this.Register7Group.Location = new System.Drawing.Point(764, 58);
            this.Register7Group.Name = "Register7Group";
            this.Register7Group.Size = new System.Drawing.Size(230, 75);
            this.Register7Group.TabIndex = 7;
            this.Register7Group.TabStop = false;
            this.Register7Group.Text = "Register 7";
            // 
            // ClockDivider5901Box
            // 
            this.ClockDivider5901Box.Location = new System.Drawing.Point(150, 19);
            this.ClockDivider5901Box.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.ClockDivider5901Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ClockDivider5901Box.Name = "ClockDivider5901Box";
            this.ClockDivider5901Box.Size = new System.Drawing.Size(70, 20);
            this.ClockDivider5901Box.TabIndex = 1;
            this.ClockDivider5901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ClockDivider5901Box.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.ClockDivider5901Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.ClockDivider5901Box.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(63, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Clock divider:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(69, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Master reset:";
            // 
            // MasterResetBox
            // 
            this.MasterResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MasterResetBox.FormattingEnabled = true;
            this.MasterResetBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.MasterResetBox.Location = new System.Drawing.Point(150, 45);
            this.MasterResetBox.Name = "MasterResetBox";
            this.MasterResetBox.Size = new System.Drawing.Size(70, 21);
            this.MasterResetBox.TabIndex = 2;
            this.MasterResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Register0Group
            // 
            this.Register0Group.BackColor = System.Drawing.Color.Transparent;
            this.Register0Group.Controls.Add(this.label89);
            this.Register0Group.Controls.Add(this.label115);
            this.Register0Group.Controls.Add(this.PUPLOBox);
            this.Register0Group.Controls.Add(this.label86);
            this.Register0Group.Controls.Add(this.label98);
            this.Register0Group.Controls.Add(this.label84);
            this.Register0Group.Controls.Add(this.AuxBufferGainBox);
            this.Register0Group.Controls.Add(this.PUPTX1Box);
            this.Register0Group.Controls.Add(this.VCOAmpCalBox);
            this.Register0Group.Controls.Add(this.PUPTX2Box);
            this.Register0Group.Controls.Add(this.AuxDividerBox);
            this.Register0Group.Controls.Add(this.PUPADCBox);
            this.Register0Group.Controls.Add(this.label106);
            this.Register0Group.Controls.Add(this.TX1AmpCalBox);
            this.Register0Group.Controls.Add(this.label117);
            this.Register0Group.Controls.Add(this.TX2AmpCalBox);
            this.Register0Group.Controls.Add(this.label104);
            this.Register0Group.Controls.Add(this.PUPVCOBox);
            this.Register0Group.Controls.Add(this.label119);
            this.Register0Group.Controls.Add(this.PUPNCounterBox);
            this.Register0Group.Controls.Add(this.PUPRCounterBox);
            this.Register0Group.Controls.Add(this.label5);
            this.Register0Group.Controls.Add(this.label105);
            this.Register0Group.Controls.Add(this.label81);
            this.Register0Group.Location = new System.Drawing.Point(348, 6);
            this.Register0Group.Name = "Register0Group";
            this.Register0Group.Size = new System.Drawing.Size(410, 186);
            this.Register0Group.TabIndex = 1;
            this.Register0Group.TabStop = false;
            this.Register0Group.Text = "Register 0";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(38, 23);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(59, 13);
            this.label89.TabIndex = 0;
            this.label89.Text = "Power LO:";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(33, 49);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(64, 13);
            this.label115.TabIndex = 0;
            this.label115.Text = "Power TX1:";
            // 
            // PUPLOBox
            // 
            this.PUPLOBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPLOBox.FormattingEnabled = true;
            this.PUPLOBox.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPLOBox.Location = new System.Drawing.Point(100, 19);
            this.PUPLOBox.Name = "PUPLOBox";
            this.PUPLOBox.Size = new System.Drawing.Size(100, 21);
            this.PUPLOBox.TabIndex = 1;
            this.PUPLOBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(33, 75);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 13);
            this.label86.TabIndex = 0;
            this.label86.Text = "Power TX2:";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(29, 101);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(68, 13);
            this.label98.TabIndex = 0;
            this.label98.Text = "Power ADC:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(29, 127);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(68, 13);
            this.label84.TabIndex = 0;
            this.label84.Text = "Power VCO:";
            // 
            // AuxBufferGainBox
            // 
            this.AuxBufferGainBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuxBufferGainBox.FormattingEnabled = true;
            this.AuxBufferGainBox.Items.AddRange(new object[] {
            "00 - Gain 0",
            "01 - Gain 1",
            "10 - Gain 2",
            "11 - Gain 3"});
            this.AuxBufferGainBox.Location = new System.Drawing.Point(300, 149);
            this.AuxBufferGainBox.Name = "AuxBufferGainBox";
            this.AuxBufferGainBox.Size = new System.Drawing.Size(100, 21);
            this.AuxBufferGainBox.TabIndex = 12;
            this.AuxBufferGainBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPTX1Box
            // 
            this.PUPTX1Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPTX1Box.FormattingEnabled = true;
            this.PUPTX1Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPTX1Box.Location = new System.Drawing.Point(100, 45);
            this.PUPTX1Box.Name = "PUPTX1Box";
            this.PUPTX1Box.Size = new System.Drawing.Size(100, 21);
            this.PUPTX1Box.TabIndex = 2;
            this.PUPTX1Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOAmpCalBox
            // 
            this.VCOAmpCalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOAmpCalBox.FormattingEnabled = true;
            this.VCOAmpCalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOAmpCalBox.Location = new System.Drawing.Point(300, 45);
            this.VCOAmpCalBox.Name = "VCOAmpCalBox";
            this.VCOAmpCalBox.Size = new System.Drawing.Size(100, 21);
            this.VCOAmpCalBox.TabIndex = 8;
            this.VCOAmpCalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPTX2Box
            // 
            this.PUPTX2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPTX2Box.FormattingEnabled = true;
            this.PUPTX2Box.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPTX2Box.Location = new System.Drawing.Point(100, 71);
            this.PUPTX2Box.Name = "PUPTX2Box";
            this.PUPTX2Box.Size = new System.Drawing.Size(100, 21);
            this.PUPTX2Box.TabIndex = 3;
            this.PUPTX2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // AuxDividerBox
            // 
            this.AuxDividerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuxDividerBox.FormattingEnabled = true;
            this.AuxDividerBox.Items.AddRange(new object[] {
            "0. Divide by 2",
            "1. Divide by 4"});
            this.AuxDividerBox.Location = new System.Drawing.Point(300, 123);
            this.AuxDividerBox.Name = "AuxDividerBox";
            this.AuxDividerBox.Size = new System.Drawing.Size(100, 21);
            this.AuxDividerBox.TabIndex = 11;
            this.AuxDividerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPADCBox
            // 
            this.PUPADCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPADCBox.FormattingEnabled = true;
            this.PUPADCBox.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPADCBox.Location = new System.Drawing.Point(100, 97);
            this.PUPADCBox.Name = "PUPADCBox";
            this.PUPADCBox.Size = new System.Drawing.Size(100, 21);
            this.PUPADCBox.TabIndex = 4;
            this.PUPADCBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(1, 153);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(96, 13);
            this.label106.TabIndex = 0;
            this.label106.Text = "Power N counter:";
            // 
            // TX1AmpCalBox
            // 
            this.TX1AmpCalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TX1AmpCalBox.FormattingEnabled = true;
            this.TX1AmpCalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TX1AmpCalBox.Location = new System.Drawing.Point(300, 71);
            this.TX1AmpCalBox.Name = "TX1AmpCalBox";
            this.TX1AmpCalBox.Size = new System.Drawing.Size(100, 21);
            this.TX1AmpCalBox.TabIndex = 9;
            this.TX1AmpCalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(201, 23);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(96, 13);
            this.label117.TabIndex = 0;
            this.label117.Text = "Power R counter:";
            // 
            // TX2AmpCalBox
            // 
            this.TX2AmpCalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TX2AmpCalBox.FormattingEnabled = true;
            this.TX2AmpCalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TX2AmpCalBox.Location = new System.Drawing.Point(300, 97);
            this.TX2AmpCalBox.Name = "TX2AmpCalBox";
            this.TX2AmpCalBox.Size = new System.Drawing.Size(100, 21);
            this.TX2AmpCalBox.TabIndex = 10;
            this.TX2AmpCalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(213, 49);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(84, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "VCO amp. cal.:";
            // 
            // PUPVCOBox
            // 
            this.PUPVCOBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPVCOBox.FormattingEnabled = true;
            this.PUPVCOBox.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPVCOBox.Location = new System.Drawing.Point(100, 123);
            this.PUPVCOBox.Name = "PUPVCOBox";
            this.PUPVCOBox.Size = new System.Drawing.Size(100, 21);
            this.PUPVCOBox.TabIndex = 5;
            this.PUPVCOBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(213, 75);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(84, 13);
            this.label119.TabIndex = 0;
            this.label119.Text = "TX1 amp. cal.:";
            // 
            // PUPNCounterBox
            // 
            this.PUPNCounterBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPNCounterBox.FormattingEnabled = true;
            this.PUPNCounterBox.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPNCounterBox.Location = new System.Drawing.Point(100, 149);
            this.PUPNCounterBox.Name = "PUPNCounterBox";
            this.PUPNCounterBox.Size = new System.Drawing.Size(100, 21);
            this.PUPNCounterBox.TabIndex = 6;
            this.PUPNCounterBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PUPRCounterBox
            // 
            this.PUPRCounterBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PUPRCounterBox.FormattingEnabled = true;
            this.PUPRCounterBox.Items.AddRange(new object[] {
            "Power down",
            "Power up"});
            this.PUPRCounterBox.Location = new System.Drawing.Point(300, 19);
            this.PUPRCounterBox.Name = "PUPRCounterBox";
            this.PUPRCounterBox.Size = new System.Drawing.Size(100, 21);
            this.PUPRCounterBox.TabIndex = 7;
            this.PUPRCounterBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(213, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "TX2 amp. cal.:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(225, 127);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(72, 13);
            this.label105.TabIndex = 0;
            this.label105.Text = "AUX divider:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(201, 153);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(96, 13);
            this.label81.TabIndex = 0;
            this.label81.Text = "AUX buffer gain:";
            // 
            // Register2Group
            // 
            this.Register2Group.BackColor = System.Drawing.Color.Transparent;
            this.Register2Group.Controls.Add(this.label101);
            this.Register2Group.Controls.Add(this.label99);
            this.Register2Group.Controls.Add(this.ADCCLKDivBox);
            this.Register2Group.Controls.Add(this.ADCStartBox);
            this.Register2Group.Controls.Add(this.ADCaveragesBox);
            this.Register2Group.Controls.Add(this.label97);
            this.Register2Group.Location = new System.Drawing.Point(348, 198);
            this.Register2Group.Name = "Register2Group";
            this.Register2Group.Size = new System.Drawing.Size(300, 100);
            this.Register2Group.TabIndex = 4;
            this.Register2Group.TabStop = false;
            this.Register2Group.Text = "Register 2";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(29, 23);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(108, 13);
            this.label101.TabIndex = 0;
            this.label101.Text = "ADC clock divider:";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(56, 49);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(81, 13);
            this.label99.TabIndex = 0;
            this.label99.Text = "ADC averages:";
            // 
            // ADCCLKDivBox
            // 
            this.ADCCLKDivBox.Location = new System.Drawing.Point(140, 19);
            this.ADCCLKDivBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ADCCLKDivBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ADCCLKDivBox.Name = "ADCCLKDivBox";
            this.ADCCLKDivBox.Size = new System.Drawing.Size(70, 20);
            this.ADCCLKDivBox.TabIndex = 1;
            this.ADCCLKDivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ADCCLKDivBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ADCCLKDivBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.ADCCLKDivBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // ADCStartBox
            // 
            this.ADCStartBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADCStartBox.FormattingEnabled = true;
            this.ADCStartBox.Items.AddRange(new object[] {
            "0. Normal operation",
            "1. Start conversion"});
            this.ADCStartBox.Location = new System.Drawing.Point(140, 71);
            this.ADCStartBox.Name = "ADCStartBox";
            this.ADCStartBox.Size = new System.Drawing.Size(150, 21);
            this.ADCStartBox.TabIndex = 3;
            this.ADCStartBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADCaveragesBox
            // 
            this.ADCaveragesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADCaveragesBox.FormattingEnabled = true;
            this.ADCaveragesBox.Items.AddRange(new object[] {
            "00 - 1",
            "01 - 2",
            "10 - 3",
            "11 - 4"});
            this.ADCaveragesBox.Location = new System.Drawing.Point(140, 45);
            this.ADCaveragesBox.Name = "ADCaveragesBox";
            this.ADCaveragesBox.Size = new System.Drawing.Size(150, 21);
            this.ADCaveragesBox.TabIndex = 2;
            this.ADCaveragesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(77, 75);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(60, 13);
            this.label97.TabIndex = 0;
            this.label97.Text = "ADC start:";
            // 
            // Register4Group
            // 
            this.Register4Group.BackColor = System.Drawing.Color.Transparent;
            this.Register4Group.Controls.Add(this.label125);
            this.Register4Group.Controls.Add(this.label100);
            this.Register4Group.Controls.Add(this.label126);
            this.Register4Group.Controls.Add(this.AnalogTestModesBox);
            this.Register4Group.Controls.Add(this.TestBustoADCBox);
            this.Register4Group.Controls.Add(this.TestBusToPinBox);
            this.Register4Group.Location = new System.Drawing.Point(654, 243);
            this.Register4Group.Name = "Register4Group";
            this.Register4Group.Size = new System.Drawing.Size(340, 100);
            this.Register4Group.TabIndex = 6;
            this.Register4Group.TabStop = false;
            this.Register4Group.Text = "Register 4";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(19, 23);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(108, 13);
            this.label125.TabIndex = 0;
            this.label125.Text = "Analog test modes:";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(31, 49);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(96, 13);
            this.label100.TabIndex = 0;
            this.label100.Text = "Test bus to ADC:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(31, 75);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(96, 13);
            this.label126.TabIndex = 0;
            this.label126.Text = "Test bus to pin:";
            // 
            // AnalogTestModesBox
            // 
            this.AnalogTestModesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AnalogTestModesBox.FormattingEnabled = true;
            this.AnalogTestModesBox.Items.AddRange(new object[] {
            "0000 - Normal operation",
            "0001 - Test mode 1",
            "0010 - Test mode 2",
            "0011 - Test mode 3",
            "0100 - Test mode 4",
            "0101 - Test mode 5",
            "0110 - Test mode 6",
            "0111 - Test mode 7",
            "1000 - Test mode 8",
            "1001 - Test mode 9",
            "1010 - Test mode 10",
            "1011 - Test mode 11",
            "1100 - Test mode 12",
            "1101 - Test mode 13",
            "1110 - Test mode 14",
            "1111 - Test mode 15"});
            this.AnalogTestModesBox.Location = new System.Drawing.Point(130, 19);
            this.AnalogTestModesBox.Name = "AnalogTestModesBox";
            this.AnalogTestModesBox.Size = new System.Drawing.Size(200, 21);
            this.AnalogTestModesBox.TabIndex = 1;
            this.AnalogTestModesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TestBustoADCBox
            // 
            this.TestBustoADCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TestBustoADCBox.FormattingEnabled = true;
            this.TestBustoADCBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TestBustoADCBox.Location = new System.Drawing.Point(130, 45);
            this.TestBustoADCBox.Name = "TestBustoADCBox";
            this.TestBustoADCBox.Size = new System.Drawing.Size(100, 21);
            this.TestBustoADCBox.TabIndex = 2;
            this.TestBustoADCBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TestBusToPinBox
            // 
            this.TestBusToPinBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TestBusToPinBox.FormattingEnabled = true;
            this.TestBusToPinBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TestBusToPinBox.Location = new System.Drawing.Point(130, 71);
            this.TestBusToPinBox.Name = "TestBusToPinBox";
            this.TestBusToPinBox.Size = new System.Drawing.Size(100, 21);
            this.TestBusToPinBox.TabIndex = 3;
            this.TestBusToPinBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Register1Group
            // 
            this.Register1Group.BackColor = System.Drawing.Color.Transparent;
            this.Register1Group.Controls.Add(this.VCOAmpCalCodeBox);
            this.Register1Group.Controls.Add(this.label114);
            this.Register1Group.Location = new System.Drawing.Point(764, 6);
            this.Register1Group.Name = "Register1Group";
            this.Register1Group.Size = new System.Drawing.Size(230, 48);
            this.Register1Group.TabIndex = 2;
            this.Register1Group.TabStop = false;
            this.Register1Group.Text = "Register 1";
            // 
            // VCOAmpCalCodeBox
            // 
            this.VCOAmpCalCodeBox.Location = new System.Drawing.Point(150, 19);
            this.VCOAmpCalCodeBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.VCOAmpCalCodeBox.Name = "VCOAmpCalCodeBox";
            this.VCOAmpCalCodeBox.Size = new System.Drawing.Size(70, 20);
            this.VCOAmpCalCodeBox.TabIndex = 1;
            this.VCOAmpCalCodeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.VCOAmpCalCodeBox.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.VCOAmpCalCodeBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.VCOAmpCalCodeBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(33, 23);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(114, 13);
            this.label114.TabIndex = 0;
            this.label114.Text = "VCO amp. cal. code:";
            // 
            // Register3Group
            // 
            this.Register3Group.BackColor = System.Drawing.Color.Transparent;
            this.Register3Group.Controls.Add(this.MuxoutLabel);
            this.Register3Group.Controls.Add(this.Muxout5901Box);
            this.Register3Group.Controls.Add(this.label121);
            this.Register3Group.Controls.Add(this.IOLevelBox);
            this.Register3Group.Controls.Add(this.label122);
            this.Register3Group.Controls.Add(this.Readback5901Box);
            this.Register3Group.Controls.Add(this.Readback5901RunButton);
            this.Register3Group.Controls.Add(this.ReadbackValue5901Box);
            this.Register3Group.Location = new System.Drawing.Point(6, 251);
            this.Register3Group.Name = "Register3Group";
            this.Register3Group.Size = new System.Drawing.Size(336, 132);
            this.Register3Group.TabIndex = 5;
            this.Register3Group.TabStop = false;
            this.Register3Group.Text = "Register 3";
            // 
            // ReadbackValue5901Box
            // 
            this.ReadbackValue5901Box.Location = new System.Drawing.Point(151, 101);
            this.ReadbackValue5901Box.Name = "ReadbackValue5901Box";
            this.ReadbackValue5901Box.ReadOnly = true;
            this.ReadbackValue5901Box.Size = new System.Drawing.Size(103, 20);
            this.ReadbackValue5901Box.TabIndex = 10;
            // 
            // Muxout5901Box
            // 
            this.Muxout5901Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Muxout5901Box.FormattingEnabled = true;
            this.Muxout5901Box.Items.AddRange(new object[] {
            "0000 Tristate",
            "0001 Logic high",
            "0010 Logic low",
            "0011 R divider/2",
            "0100 N divider/2",
            "0101 Cal. R divider/2",
            "0110 Cal. N divider/2",
            "0111 Readback",
            "1000 Reserved",
            "1001 Reserved",
            "1010 Reserved",
            "1011 Reserved",
            "1100 Reserved",
            "1101 Reserved",
            "1110 Reserved",
            "1111 Reserved"});
            this.Muxout5901Box.Location = new System.Drawing.Point(70, 15);
            this.Muxout5901Box.Name = "Muxout5901Box";
            this.Muxout5901Box.Size = new System.Drawing.Size(184, 21);
            this.Muxout5901Box.TabIndex = 3;
            this.Muxout5901Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Readback5901RunButton
            // 
            this.Readback5901RunButton.Location = new System.Drawing.Point(70, 100);
            this.Readback5901RunButton.Name = "Readback5901RunButton";
            this.Readback5901RunButton.Size = new System.Drawing.Size(75, 23);
            this.Readback5901RunButton.TabIndex = 9;
            this.Readback5901RunButton.Text = "Readback";
            this.Readback5901RunButton.UseVisualStyleBackColor = true;
            this.Readback5901RunButton.Click += new System.EventHandler(this.ReadbackRun5901Button_Click);
            // 
            // MuxoutLabel
            // 
            this.MuxoutLabel.AutoSize = true;
            this.MuxoutLabel.Location = new System.Drawing.Point(24, 19);
            this.MuxoutLabel.Name = "MuxoutLabel";
            this.MuxoutLabel.Size = new System.Drawing.Size(45, 13);
            this.MuxoutLabel.TabIndex = 0;
            this.MuxoutLabel.Text = "Muxout:";
            // 
            // Main_Form
            // 
            this.Controls.Add(this.label123);
            this.Controls.Add(this.label124);
        }
    }
}
