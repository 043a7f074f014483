using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using CyUSB;
using sdpApi1;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        private void WriteToDevice(uint data, byte device)
        {
            //This writes to one of the 3 devices located on the MMIC board.
            uint[] SPIData = new uint[1];
            int rtnVal = 1;//Bad if this is not set to 1
            if (protocol)
            {
                if (session != null)
                {
                    SPIData[0] = data;
                    if (device == 0) //ADF5901
                    {
                        session.wordSize = 32;
                        // When the menu option is checked, every SPI or GPIO access is bracketed
                        // by configNormal before it and configQuiet after it. Keep both calls
                        // paired in each branch.
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) 
                        { 
                            configNormal(sdp.ID1Connector, 3);
                        }
                        // The ADF5901 word is framed by GPIO5 (mask 32). The line is cleared
                        // before the SPI word and set after it, so dropping or swapping either
                        // call leaves the line in the wrong state for the next write. The write
                        // is logged only when all three calls return zero.
                        rtnVal = g_session.bitClear(32); //GPIO5, pin 47
                        rtnVal |= session.writeU32(SPIData);
                        rtnVal |= g_session.bitSet(32); //GPIO5, pin 47
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) 
                        { 
                            configQuiet(sdp.ID1Connector, 3);
                        }
                    }
                    else if ((device == 1) && (EV_RADAR_MMIC1.Checked)) //ADF5903 Ev-RADAR-MMIC board
                    {
                        // On this board the ADF5903 is selected through SPI slave select B rather
                        // than a GPIO line. The select is put back to SS_A afterwards so the other
                        // devices keep using select A.
                        session.slaveSelect = sdpApi1.SpiSel.SS_B;
                        session.wordSize = 32;
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                        rtnVal = session.writeU32(SPIData);
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
                        session.slaveSelect = sdpApi1.SpiSel.SS_A;
                    }
                    else if ((device == 1) && (EV_RADAR_MMIC2.Checked || EV_RADAR_MMIC3.Checked)) //ADF5904
                    {
                        session.wordSize = 32;
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) 
                        { 
                            configNormal(sdp.ID1Connector, 3);
                        }
                        rtnVal = g_session.bitClear(4);
                        rtnVal |= session.writeU32(SPIData);
                        rtnVal |= g_session.bitSet(4);
                        if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked)
                        {
                            configQuiet(sdp.ID1Connector, 3);
                        }
                    }
                    else
                    {
                        if (device == 2) //ADF4159
                        {
                            session.wordSize = 32;
                            if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) 
                            { 
                                configNormal(sdp.ID1Connector, 3);
                            }
                            rtnVal = g_session.bitClear(64); //GPIO6, Pin 55
                            rtnVal |= session.writeU32(SPIData);
                            rtnVal |= g_session.bitSet(64); //GPIO6, Pin 55
                            if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) 
                            { 
                                configQuiet(sdp.ID1Connector, 3);
                            }
                        }
                    }
                     
                    // Only a zero return is logged. rtnVal starts at 1, so device numbers other
                    // than 0 to 2, or device 1 with no board option checked, send nothing and log
                    // nothing.
                    if (rtnVal == 0)//0 means the writes were successful
                    {
                        log("0x" + string.Format("{0:X}", data) + " written to " + ReturnDeviceName(device));
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = Color.Tomato;    
                }
            }
            else { 
                // The USB path ignores the device argument and always sends the same vendor
                // request. The word is packed low byte first, then a bit count of 32. For example,
                // 0x2A20B929 becomes 29 B9 20 2A 20, which is 5 bytes.
                if(connectedDevice != null)
                {
                    //First define our buffer to just be the data
                    for (int i = 0; i < 4; i++)
                    {
                        //Takes bytes from data and breaks them up into 8 bit chunks and stores them in the buffer
                        buffer[i] = (byte)(data >> i * 8);
                    }

                    //Set the endpoint to the correct direction
                    connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;

                    //These commands tell the firmware which type of write we want to do with our buffer
                    connectedDevice.ControlEndPt.ReqCode = 0xDD;            //accesses bRequest = 0xDD
                    connectedDevice.ControlEndPt.Value = 0;
                    connectedDevice.ControlEndPt.Index = 0;                 //this ties into wIndex

                    //32 bit SPI write
                    buffer[4] = 32;
                    buffer_length = 5;

                    // XferData takes the buffer and length by reference, and the length can come
                    // back changed. That is why buffer_length is set to 5 before every transfer.
                    XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
                    if (XferSuccess)
                    {
                        log("0x" + string.Format("{0:X}", data) + " written to device.");
                    }
                    else
                    {
                        log("Writing failed. Try restarting application...");
                        EventLog.BackColor = Color.Tomato;
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = Color.Tomato;
                }
            }
        }
        private void ADF4159SendChipEnableButton_Click(object sender, EventArgs e)
        {
            if (g_session != null)
            {
                //Chip Enable on Pin 45
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                // Index 0 drives the line low. Any other index, including -1 when nothing is
                // selected, drives it high.
                if (ADF4159ChipEnableBox.SelectedIndex == 0)
                {
                    g_session.bitClear(16); //GPIO4, pin 45
                    log("ADF4159 Chip Enable set Low. GPIO4, Pin 45");
                }
                else 
                {
                    g_session.bitSet(16); //GPIO4, pin 45
                    log("ADF4159 Chip Enable set High. GPIO4, Pin 45"); 
                }
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
            }
            else
            {
                log("Error with ADF4159 Chip Enable write. Is SDP connected?");
            }
        }
        private void ADF5901SendChipEnableButton_Click(object sender, EventArgs e)
        {
            if (g_session != null)
            {
                //Chip Enable on Pin 78
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                if (ADF5901ChipEnableBox.SelectedIndex == 0)
                {
                    g_session.bitClear(2); //GPIO1, pin 78
                    log("ADF5901 Chip Enable set Low. GPIO1, Pin 78");
                }
                else
                {
                    g_session.bitSet(2); //GPIO1, pin 78
                    log("ADF5901 Chip Enable set High. GPIO1, Pin 78");
                }
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
            }
            else
            {
                log("Error with ADF5901 Chip Enable write. Is SDP connected?");
            }
        }
        private void ADF5903SendChipEnableButton_Click(object sender, EventArgs e)
        {
            if (g_session != null)
            {
                //Chip Enable on Pin 43
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                if (ADF5903ChipEnableBox.SelectedIndex == 0)
                {
                    g_session.bitClear(1);  //GPIO0, pin 43
                    log("ADF5903 Chip Enable set Low. GPIO0, Pin 43");
                }
                else
                {
                    g_session.bitSet(1);  //GPIO0, pin 43
                    log("ADF5903 Chip Enable set High. GPIO0, Pin 43");
                }
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
            }
            else
            {
                log("Error with ADF5903 Chip Enable write. Is SDP connected?");
            }
        }
        #region ReadBack
        /// <summary>
        /// The shared buffer is filled with 0x05 first. With no USB device connected, the decode
        /// below runs on these fill bytes.
        /// </summary>
        private void Readback5901Button_Click(object sender, EventArgs e)
        {
            //Readback is setup for the ADF5901 because it is more common to need this data.
            for (int i = 0; i < 5; i++)
            {
                buffer[i] = 0x05;
            }
            //Setup the endpoint
            if (connectedDevice != null)
            {
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                connectedDevice.ControlEndPt.ReqCode = 0xDF; // SPI TORCV READ DATA
                connectedDevice.ControlEndPt.Value = 0;
                connectedDevice.ControlEndPt.Index = 0;
                buffer[4] = 32; //4-Byte Data per Register in ADF5901
                buffer_length = 5;
                XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
            }
            long theLong = 0;
            // theLong2 is a 12-bit field made from buffer[0] and the high nibble of buffer[1].
            // theLong is a 25-bit field made from the low nibble of buffer[1], buffer[2],
            // buffer[3] and the low 5 bits of buffer[4]. With all bytes at 0x05, theLong2 is 80
            // and theLong is 10526885.
            long theLong2 = ((buffer[0]) << 4);
            theLong2 += (buffer[1] & (0xF0)) >> 4;
            theLong = ((buffer[1] & (0x0F)) << 21);
            theLong += (buffer[2] << 13);
            theLong += (buffer[3] << 5);
            theLong += (buffer[4] & 0x1F);
        }
        private void ReadbackRun5901Button_Click(object sender, EventArgs e)
        {
            try
            {
                session.wordSize = 32;
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                g_session.bitClear(32); //GPIO5, pin 47
                uint[] readData;
                // Any exception after bitClear skips bitSet and configQuiet, so GPIO5 stays
                // cleared. It also covers a null session or g_session.
                session.readU32(1, out readData, false);
                g_session.bitSet(32); //GPIO5, pin 47
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
                ReadbackValue5901Box.Text = string.Format("{0:X}", readData[0]);
            }
            catch
            {
                log("Problem with readback. Is SDP connected?");
            }
        }
        private void ReadbackButton_Click(object sender, EventArgs e)
        {
            if (EV_RADAR_MMIC1.Checked) { MessageBox.Show("ADF4159 readback is not possible on this board."); }
            else { MessageBox.Show("ADF4159 readback is not currently implemented in this software."); }

        }
        #endregion

        /// <summary>
        /// The steps must run in this order. In each step the boxes are changed first and R0 is
        /// written after. Steps 5 to 9 switch one calibration or power-up option on for a single R0
        /// write and back off for the next. Step 10 writes R0 once more after the power-up and
        /// calibration boxes are reset.
        /// </summary>
        private void InitializeButton_Click(object sender, EventArgs e)
        {
            log("Initialization sequence...");
            //Step 1
            Reg5901[7] = 33554439;
            R75901Button_Click(this, e);
            R115901Button_Click(this, e);
            R11CountersBox.SelectedIndex = 0; //Sets counters back to 1
            BuildRegisters();
            //Step 2
            R115901Button_Click(this, e);
            R105901Button_Click(this, e);
            log("Writing R9...");
            // R9 is written here as a fixed word through WriteToDevice, not through its button.
            // The R9 button is used later, in step 9.
            WriteToDevice(0x2A20B929, 0);
            R85901Button_Click(this, e);
            //Step 3
            PUPRCounterBox.SelectedIndex = 1;
            PUPNCounterBox.SelectedIndex = 1;
            PUPTX2Box.SelectedIndex = 0;
            R05901Button_Click(this, e);
            //Step 4
            BuildRegisters();
            R75901Button_Click(this, e);
            R65901Button_Click(this, e);
            R55901Button_Click(this, e);
            R45901Button_Click(this, e);
            R35901Button_Click(this, e);
            R25901Button_Click(this, e);
            R15901Button_Click(this, e);
            //Step 5
            VCOAmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            //Step 6
            PUPTX1Box.SelectedIndex = 1;
            PUPLOBox.SelectedIndex = 1;
            VCOAmpCalBox.SelectedIndex = 0;
            R05901Button_Click(this, e);
            //Step 7
            TX1AmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            TX1AmpCalBox.SelectedIndex = 0;
            //Step 8
            PUPTX2Box.SelectedIndex = 1;
            PUPTX1Box.SelectedIndex = 0;
            R05901Button_Click(this, e);
            //Step 9
            TX2AmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            R95901Button_Click(this, e);
            TX2AmpCalBox.SelectedIndex = 0;
            PUPTX1Box.SelectedIndex = 0;
            PUPRCounterBox.SelectedIndex = 0;
            PUPNCounterBox.SelectedIndex = 0;
            //Step 10
            R05901Button_Click(this, e);
        }

        private void InitializeADF5904Button_Click(object sender, EventArgs e)
        {
            log("Initializing...");
            //1
            log("Step 1.");
            Reg5903[3] = 0x3;
            BuildRegisters();
            // PerformClick raises Click only when the button can be selected. A disabled or hidden
            // write button therefore skips its step without any message, while the log still
            // reports the step.
            WriteR35903Button.PerformClick();
            //2
            log("Step 2. Temperature sensor to ATEST.");
            ChannelTestBox.SelectedIndex = 1;
            WriteR25903Button.PerformClick();
            //3
            log("Step 3. Configure Channel 1.");
            // Channels 1 to 4 and the LO use the same R1 write, each with a different selector
            // index. BuildRegisters must run after each index change so R1 is rebuilt before it is
            // sent.
            R1DB3129Box.SelectedIndex = 1;
            BuildRegisters();
            WriteR15903Button.PerformClick();
            //4
            log("Step 4. Configure Channel 2.");
            R1DB3129Box.SelectedIndex = 2;
            BuildRegisters();
            WriteR15903Button.PerformClick();
            //5
            log("Step 5. Configure Channel 3.");
            R1DB3129Box.SelectedIndex = 3;
            BuildRegisters();
            WriteR15903Button.PerformClick();
            //6
            log("Step 6. Configure Channel 4.");
            R1DB3129Box.SelectedIndex = 4;
            BuildRegisters();
            WriteR15903Button.PerformClick();
            //7
            log("Step 7. Configure LO.");
            R1DB3129Box.SelectedIndex = 5;
            R1DB114 = 0x1;
            BuildRegisters();
            WriteR15903Button.PerformClick();
            //8
            log("Step 8. Power Up.");
            WriteR05903Button.PerformClick();
            log("Initialized and powered up.");
        }

        private void ChooseInputButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog myDialog = new OpenFileDialog();
            //Store commands in a text file because I will get error messages for having too many characters in the event log text box. Plus
            // I don't want to accidentially edit the data.
            myDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            myDialog.ShowDialog();
            // FileName stays empty when the dialog is cancelled, so a cancel leaves the text box
            // unchanged.
            if (myDialog.FileName != "")
            {
                string frequencyValues;
                StreamReader reader = new StreamReader(myDialog.FileName);
                frequencyValues = reader.ReadToEnd();
                reader.Close();
                ValuesToWriteBox.Text = frequencyValues;
            }
            myDialog.Dispose();
        }
        private void CustomInitWriteButton_Click(object sender, EventArgs e)
        {
            //  This will write the entirety of whatever is stored in the ValuesToWriteBox by splitting each command up by line feeds.
            //Split the string into lines and trim each one
            string[] commands = ValuesToWriteBox.Text.Split('\n');
            for (int j = 0; j < commands.Length; j++)
            {
                commands[j] = commands[j].Trim();
            }

            //Each loop will write to the device and write to the event log
            foreach (string x in commands)
            {
                //Some whitespace is stored in the input text so look for actual data
                if (x != "")
                {
                    // Each line is parsed as hex, with or without a 0x prefix. Text that is not
                    // hex, or longer than 32 bits, is logged and stops the loop, but lines already
                    // sent stay written. Every line goes to device 0.
                    uint toWrite;
                    try { toWrite = Convert.ToUInt32(x, 16); }
                    catch { log("Not a 32-bit hex word: " + x + ". Writing stopped."); return; }
                    WriteToDevice(toWrite,0);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
