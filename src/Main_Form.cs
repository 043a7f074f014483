/*
 * Handles the main form's input events for the reference and RF frequency fields and several
 * register controls, recomputing the register words through BuildRegisters whenever a value that
 * feeds them changes. Those words are sent to hardware through WriteToDevice, either one at a time
 * or in full sequences, with a device code of 0, 1 or 2 that selects the register set
 * (Reg5901/Reg5901A, Reg5903, or Reg/RegA). A TXDATA pulse goes out over one of two links chosen
 * by the protocol flag: the SDP session's GPIO calls, or a CyUSB vendor control transfer on
 * connectedDevice. The file also saves and restores every input control's value as text lines in
 * one fixed traversal order. It computes a bleed current from the charge pump setting and N and
 * snaps it to the nearest supported option.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CyUSB;


using sdpApi1;
using System.Diagnostics;
 

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Runs on every edit of the text, so partial input such as an empty box or a lone minus
        /// sign lands in the catch. That leaves REFin5901 at its last parsed value and skips
        /// BuildRegisters. Parsing follows the current culture's number format.
        /// </summary>
        private void RefFreq5901Box_TextChanged(object sender, EventArgs e)
        {
            try
            {
                REFin5901 = Convert.ToDouble(RefFreq5901Box.Text);              // RefFREQ

                // A value above REFinMax5901 is still stored and still passed to BuildRegisters;
                // only the status bar, the log and the red background mark it. A value equal to
                // the limit is accepted.
                if (REFin5901 > REFinMax5901)
                {
                    StatusBarLabel.Text = "Reference input frequency too high!";
                    log("Reference input frequency too high!");
                    RefFreq5901Box.BackColor = Color.Tomato;
                }
                else
                {
                    StatusBarLabel.Text = "";
                    RefFreq5901Box.BackColor = System.Drawing.Color.White;
                }

                // BuildRegisters runs for in-range and out-of-range values alike, so the register
                // words always follow the last value that parsed.
                BuildRegisters();
            }
            catch
            {
                StatusBarLabel.Text = "Invalid reference frequency input. Please enter a numeric value.";
                log("Invalid reference frequency input. Please enter a numeric value.");
            }
        }

        /// <summary>
        /// Calls PrescalerWarning with isError false when any one of the three EV_RADAR_MMIC
        /// options is checked; with none checked, nothing is called.
        /// </summary>
        private void Limit_Check()
        {
            // Check CLK timing
            if (EV_RADAR_MMIC1.Checked || EV_RADAR_MMIC2.Checked
                       || EV_RADAR_MMIC3.Checked)
            {
                PrescalerWarning(false);
            }
        }
        private void PrescalerWarning(bool isError)
        {
        }

        /// <summary>
        /// Same pattern as the 5901 reference handler, but it fills REFin and checks it against
        /// REFinMax, so the two reference frequencies are held and limited independently.
        /// </summary>
        private void RefFreqBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                REFin = Convert.ToDouble(RefFreqBox.Text);              // RefFREQ

                if (REFin > REFinMax)
                {
                    StatusBarLabel.Text = "Reference input frequency too high!";
                    log("Reference input frequency too high!");
                    RefFreqBox.BackColor = Color.Tomato;
                }
                else
                {
                    StatusBarLabel.Text = "";
                    RefFreqBox.BackColor = System.Drawing.Color.White;
                }

                BuildRegisters();
            }
            catch
            {
                StatusBarLabel.Text = "Invalid reference frequency input. Please enter a numeric value.";
                log("Invalid reference frequency input. Please enter a numeric value.");
            }
        }

        /// <summary>
        /// Checks both bounds with strict comparisons, so a value exactly at RFoutMin or RFoutMax
        /// is accepted. For example, if the bounds were 8 and 12, 13 reports too high, 7 reports
        /// too low and 10 clears the warning, and all three still call BuildRegisters. The two
        /// range messages go only to the status bar, while a parse failure is also logged.
        /// </summary>
        private void RFOutFreqBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                RFout = Convert.ToDouble(RFOutFreqBox.Text);              // RFOUT

                if (RFout > RFoutMax)
                {
                    StatusBarLabel.Text = "RF output frequency too high!";
                    RFOutFreqBox.BackColor = Color.Tomato;
                }
                else if (RFout < RFoutMin)
                {
                    StatusBarLabel.Text = "RF output frequency too low!";
                    RFOutFreqBox.BackColor = Color.Tomato;
                }
                else
                {
                    StatusBarLabel.Text = "";
                    RFOutFreqBox.BackColor = System.Drawing.Color.White;
                }

                BuildRegisters();

            }
            catch
            {
                StatusBarLabel.Text = "Invalid RF output frequency input. Please enter a numeric value.";
                log("Invalid RF output frequency input. Please enter a numeric value.");
            }
        }

        //----------------------------------------------------
        //  Function:   configQuiet
        //
        //  Internal Trace:
        //      Calls:  sdp.configQuiet( )
        //
        //----------------------------------------------------

        private void configQuiet(SdpConnector connector, uint quietParam)
        {
            // Forwards quietParam to sdp.configQuiet, always on sdp.ID1Connector. The catch
            // swallows an SdpApiErrEx only when its number is 100023 and either messageShownToUser
            // is true or the message text from character 17 onward equals the quoted text. Every
            // other exception, including other SdpApiErrEx numbers, goes back to the caller.
            try
            {
                sdp.configQuiet(sdp.ID1Connector, quietParam);
            }
            catch (System.Exception ex)
            {
                if (ex is SdpApiErrEx && (ex as SdpApiErrEx).number == 100023)
                {// SDPS: Quiet mode not supported
                    if (messageShownToUser == false
                        && ex.Message.Substring(17) != "SDPS: Quiet mode not supported")
                    {
                        throw ex;
                    }
                }
                else
                {
                    throw ex;
                }
            } // catch 
        }  // configQuiet


        //----------------------------------------------------
        //  Function:   configNormal
        //
        //  Internal Trace:
        //      Calls:  sdp.configNormal( )
        //
        //----------------------------------------------------

        private void configNormal(SdpConnector connector, uint quietParam)
        {
            // Mirrors configQuiet for sdp.configNormal and swallows errors by the same rule.
            // TXDATAButton_Click calls this before its GPIO pulse and configQuiet after it, when
            // the menu option is checked.
            try
            {
                sdp.configNormal(sdp.ID1Connector, quietParam);
            }
            catch (System.Exception ex)
            {
                if (ex is SdpApiErrEx && (ex as SdpApiErrEx).number == 100023)
                {
                    if (messageShownToUser == false
                        && ex.Message.Substring(17) != "SDPS: Quiet mode not supported")
                    {
                        throw ex;
                    }
                }
                else
                {
                    throw ex;
                }
            } // catch 
        }  // configNormal

        /// <summary>
        /// The handlers with empty bodies take no action when their controls change. Only the
        /// handlers that call BuildRegisters cause the register words to be recomputed.
        /// </summary>
        private void CLKDivModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void RampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void RampModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Ramp2OnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void FastRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void FSKRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void FSKOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// CLK1Box and both CLK divider 2 boxes feed the register words, so any value change
        /// recomputes them.
        /// </summary>
        private void CLK1Box_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox2Up_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVUpBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DEVOffUpBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void StepUpBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void CLKDividerBox2Down_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVDownBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DEVOffDownBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void StepDownBox_ValueChanged(object sender, EventArgs e)
        {
        }

        private void PSKOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ParabolicRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TXRampCLKBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void SingleFullTriangleBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TriangleDelayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void LESELBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void InterruptBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TXdataTriggerBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void RampDelayFastlockBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void DelayBetweenRampBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void DelayCLKSelectBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void DelayStartBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void DelayBox_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The KeyUp handlers recompute on each key release, so digits typed into a box take effect
        /// without waiting for ValueChanged, which NumericUpDown raises only once typed text is
        /// committed.
        /// </summary>
        private void CLKDividerBox2Up_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DEVUpBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void DEVOffUpBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void StepUpBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void CLKDividerBox2Down_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DEVDownBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void DEVOffDownBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void StepDownBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void DelayBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void CLK1Box_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// Copies the main divider into the first up divider without calling BuildRegisters itself.
        /// NumericUpDown raises ValueChanged on CLKDividerBox2Up only if the value actually
        /// differs, and the setter throws ArgumentOutOfRangeException if the value lies outside
        /// that box's Minimum to Maximum.
        /// </summary>
        private void CLKDividerBox_ValueChanged(object sender, EventArgs e)
        {
            CLKDividerBox2Up.Value = CLKDividerBox.Value;       // Change 1st Up CLK divider
        }

        private void MainControlsTab_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A shared KeyUp handler that any control can be wired to, so that it recomputes the
        /// registers on every key release.
        /// </summary>
        private void BuildRegisters_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// Walks the control tree depth-first in Controls collection order and writes one line per
        /// input control. LoadControls walks the same order, so adding, removing or reordering
        /// controls on the form changes which saved line each control receives. Only FileName is
        /// read from savefile.
        /// </summary>
        private  void SaveControls(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control c in ctrl.Controls)
            {
                // An input control is written and never searched further; only other controls that
                // have children are recursed into.
                if (c is TextBox | c is CheckBox | c is NumericUpDown | c is RadioButton | c is ComboBox)
                {
                    if (c is TextBox)
                    {
                        // Each call opens the file and appends to it, so the caller must start
                        // from an empty or new file, or earlier lines stay ahead of the new ones.
                        System.IO.File.AppendAllText(savefile.FileName, ((TextBox)c).Text + "\r\n");
                    }
                    if (c is CheckBox)
                    {
                        // Check states are written as True or False, which Convert.ToBoolean reads
                        // back in LoadControls.
                        System.IO.File.AppendAllText(savefile.FileName, ((CheckBox)c).Checked + "\r\n");
                    }
                    if (c is NumericUpDown)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, ((NumericUpDown)c).Value + "\r\n");
                    }
                    if (c is RadioButton)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, ((RadioButton)c).Checked + "\r\n");
                    }
                    if (c is ComboBox)
                    {
                        // SelectedIndex is written as a number, and it is -1 when nothing is
                        // selected.
                        System.IO.File.AppendAllText(savefile.FileName, ((ComboBox)c).SelectedIndex + "\r\n");
                    }
                }
                else if (c.Controls.Count > 0)
                {
                    SaveControls(c, ref savefile);
                }
            }
        }

        /// <summary>
        /// Reads values back in the same traversal order SaveControls wrote them. Assigning each
        /// value raises the control's change event, so text boxes wired to the frequency handlers
        /// re-parse their values and rebuild the registers while loading.
        /// </summary>
        private void LoadControls(Control ctrl, string[] contents)
        {
            foreach (Control c in ctrl.Controls)
            {
                if (c is TextBox | c is CheckBox | c is NumericUpDown | c is RadioButton | c is ComboBox)
                {
                    // LoadIndex is a shared field that is incremented before it is read, so the
                    // caller must set it to one less than the first data line; for example, -1
                    // starts at contents[0]. It keeps counting across recursive calls, and a file
                    // with too few lines throws IndexOutOfRangeException.
                    LoadIndex = LoadIndex + 1;
                    if (c is TextBox)
                    {
                        ((TextBox)c).Text = contents[LoadIndex];
                    }
                    if (c is CheckBox)
                    {
                        ((CheckBox)c).Checked = System.Convert.ToBoolean(contents[LoadIndex]);
                    }
                    // Convert.ToDecimal follows the current culture, and a value outside the box's
                    // Minimum to Maximum makes the Value setter throw.
                    if (c is NumericUpDown)
                    {
                        ((NumericUpDown)c).Value = System.Convert.ToDecimal(contents[LoadIndex]);
                    }
                    if (c is RadioButton)
                    {
                        ((RadioButton)c).Checked = System.Convert.ToBoolean(contents[LoadIndex]);
                    }
                    // A saved -1 clears the selection. An index past the end of the item list
                    // throws ArgumentOutOfRangeException.
                    if (c is ComboBox)
                    {
                        ((ComboBox)c).SelectedIndex = System.Convert.ToInt16(contents[LoadIndex]);
                    }
                }
                else if (c.Controls.Count > 0)
                {
                    // The recursion passes the same contents array and relies on the shared
                    // LoadIndex, so nested controls continue the count rather than restarting it.
                    LoadControls(c, contents);
                }
            }
        }

        //------------------------------------------------------------
        //  TXDATA Button Push Event Handler
        //
        //------------------------------------------------------------

        private void TXDATAButton_Click(object sender, EventArgs e)
        {
            // Collects the SDP GPIO return codes; any nonzero bit left after the OR means one of
            // the calls failed.
            int retVal = 0;

            // The protocol flag selects the link: true uses the SDP session, and false uses the
            // CyUSB device below.
            if (protocol == true) //SDP
            {
                if (g_session != null)
                {
                    // When the menu option is checked, the GPIO calls are wrapped in configNormal
                    // before and configQuiet after, both with parameter 0x3.
                    if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked == true)
                        configNormal(sdp.ID1Connector, 0x3); //GPIO 3 0x3)

                    // Setting bit 8 and then clearing it produces one high-then-low pulse. The
                    // results are ORed so a failure in either call keeps retVal nonzero.
                    retVal = g_session.bitSet(8);         // GPIO 9 (0x08)
                    retVal |= g_session.bitClear(8);      // GPIO 9 (0x08)
                    
                    if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked == true)
                        configQuiet(sdp.ID1Connector, 0x3); //GPIO 3 0x3)

                    // Only success is logged; a nonzero retVal leaves no log entry.
                    if (retVal == 0)             // retVal indicates no error
                    {
                        log("TXDATA pulsed.");
                    }
                }
                else
                {
                    log("TXDATA pulse failed. Is SDP connected?");
                }
            }
            else //EVAL CB4 - FX2                                                   
            {
                if (connectedDevice != null)
                {      // Make sure there is a connected device EZ_USBFX2LKit
                    // T0(1 / 0) D2( 64/192) B8( 0/1) BC( 1/2) V9( 2/0) I(Most Significant byte 0) L(Least Significant byte 0)
                    connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;           //T(1/0) Undocumented extension, consider device a target not a seperate seperate endpoint
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;          //D*64/192 (0 << 6) | 0x00 00 0000 *bitshifting is same as multiply or divide by 2; Declare a vendor extension
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;     //B*0/1
                    connectedDevice.ControlEndPt.ReqCode = 0xD8;                        //BC*1/2
                    connectedDevice.ControlEndPt.Value = 0;                             //V9*2/0
                    connectedDevice.ControlEndPt.Index = 0;                             //I*0/0

                    // buffer is a shared field, so the first five bytes are overwritten for each
                    // pulse and any later bytes keep their old contents.
                    buffer[0] = 0x00;
                    buffer[1] = 0x00;
                    buffer[2] = 0x00;
                    buffer[3] = 0x00;
                    buffer[4] = 0x20;        // Setting TXDATA HIGH

                    // buffer_length limits the transfer to the five bytes set above and is passed
                    // by reference to XferData.
                    buffer_length = 5;                 // Write 5 bytes to the Cypress EZ-USB interface
                    XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);

                    // XferSuccess is a shared field holding the result of the last transfer.
                    if (XferSuccess == true)
                    {
                        log("TXDATA pulsed.");
                    }
                    else
                    {
                        log("TXDATA pulse failed.");
                    }
                    // These assignments send nothing. They only leave ControlEndPt holding request
                    // code 0xDD with zero value and index for the next code that uses the
                    // endpoint.
                    connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;           //T(1/0) Undocumented extension, consider device a target not a seperate seperate endpoint
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;          //D*64/192 (0 << 6) | 0x00 00 0000 *bitshifting is same as multiply or divide by 2; Declare a vendor extension
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;     //B*0/1
                    connectedDevice.ControlEndPt.ReqCode = 0xDD;                        //BC*1/2
                    connectedDevice.ControlEndPt.Value = 0;                             //V9*2/0
                    connectedDevice.ControlEndPt.Index = 0;                             //I*0/0
                }
                else
                {
                    // Reached when no USB device is connected, so no request is built.
                    log("TXDATA pulse failed.");
                }
            }
        }
        //------------------------------------------------------------
        //  BleedCalculation
        //------------------------------------------------------------
        private void BleedCalculation()
        {
            // Charge pump current in mA from the selected setting
            double ICP = (ChargePumpSettingBox.SelectedIndex + 1) * .3125;
            // SelectedIndex is -1 when nothing is chosen, which makes ICP zero, and this
            // substitutes 2.5 mA in that case. Otherwise each index adds 0.3125 mA; for example,
            // index 7 gives (7 + 1) × 0.3125 = 2.5 mA.
            ICP = ICP == 0 ? 2.5 : ICP;                                 // Have to do this...defaults to 0 otherwise

            // Example: with ICP 2.5 mA and N 100, 4 × 2.5 / 100 = 0.1 mA, rounded to three places
            // and multiplied by 1000, gives 100 uA. Rounding in mA before scaling always yields a
            // whole number of uA. If N is zero, the double division gives infinity rather than
            // throwing.
            double exactBleedCurrent = Math.Round((4 * ICP / N), 3) * 1000;   // units = uA; Use N here instead of N/LDFrac_LDMOD

            // The label shows the combo box text and N to three decimals. For N 100 it ends with
            // 100.000 = 100 uA, and the N0 format groups thousands, so 1250 appears as 1,250.
            BleedCalculationLabel.Text = "4 * ";
            BleedCalculationLabel.Text += ChargePumpSettingBox.Text;
            BleedCalculationLabel.Text += " mA";
            BleedCalculationLabel.Text += " / ";
            BleedCalculationLabel.Text += Math.Round(N, 3).ToString("N3");
            BleedCalculationLabel.Text += " = ";
            BleedCalculationLabel.Text += exactBleedCurrent.ToString("N0");
            BleedCalculationLabel.Text += " uA";

            // When autoset is off, the user's own NegBleedCurrentBox choice is left untouched and
            // only the label is refreshed.
            if (AutosetBleedCurrentBox.Checked)
            {
                NegBleedCurrentBox.SelectedIndex = NearestBleedCurrent(exactBleedCurrent);
            }
        }

        //------------------------------------------------------------
        //  NearestBleedCurrent
        //
        //  This function returns the nearest option of available bleed current values to the
        //  exact value calculated in the BleedCalculation function.  So for instance, if exactBleedCurrent
        //  is 150uA, it will return 4 from the function, which is the Neg Bleed Current dropdown
        //  selection box index # for 120uA.
        //------------------------------------------------------------
        private int NearestBleedCurrent(double exactBleedCurrent)
        {
            // Starts from the largest option, 986 uA at index 7, and tests each smaller option
            // with a strict less-than, so a tie keeps the larger current. For example, 89 uA is 31
            // from both 120 and 58, so it returns 4, and 40 uA ends at 27 uA with index 2. An
            // infinite input ties everywhere and keeps index 7. The returned index must match the
            // order of the NegBleedCurrentBox items, and the closest-current label is updated as a
            // side effect.
            double closestBleed = Math.Abs(986 - exactBleedCurrent);
            int NearestBleedIndex = 7;
            ClosestBleedCurrentLabel.Text = "986 uA";

            if (Math.Abs(491 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(491 - exactBleedCurrent);
                NearestBleedIndex = 6;
                ClosestBleedCurrentLabel.Text = "491 uA";
            }

            if (Math.Abs(243 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(243 - exactBleedCurrent);
                NearestBleedIndex = 5;
                ClosestBleedCurrentLabel.Text = "243 uA";
            }

            if (Math.Abs(120 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(120 - exactBleedCurrent);
                NearestBleedIndex = 4;
                ClosestBleedCurrentLabel.Text = "120 uA";
            }

            if (Math.Abs(58 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(58 - exactBleedCurrent);
                NearestBleedIndex = 3;
                ClosestBleedCurrentLabel.Text = "58 uA";
            }

            if (Math.Abs(27 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(27 - exactBleedCurrent);
                NearestBleedIndex = 2;
                ClosestBleedCurrentLabel.Text = "27 uA";
            }

            if (Math.Abs(11.6 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(11.6 - exactBleedCurrent);
                NearestBleedIndex = 1;
                ClosestBleedCurrentLabel.Text = "11.6 uA";
            }

            // Anything below the 3.87 and 11.6 midpoint of 7.735 uA, including zero, selects index
            // 0.
            if (Math.Abs(3.87 - exactBleedCurrent) < closestBleed)
            {
                closestBleed = Math.Abs(3.87 - exactBleedCurrent);
                NearestBleedIndex = 0;
                ClosestBleedCurrentLabel.Text = "3.87 uA";
            }
            return NearestBleedIndex;
        }

        //------------------------------------------------------------
        //  AutosetBleedCurrentBox_CheckedChanged
        //
        //------------------------------------------------------------

        private void AutosetBleedCurrentBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box locks the manual selector and recomputes at once, so the automatic
            // choice is applied immediately. Unchecking it only unlocks the selector, which keeps
            // the last automatic choice until the user changes it.
            if (AutosetBleedCurrentBox.Checked)
            {
                NegBleedCurrentBox.Enabled = false;
                BuildRegisters();               // This sets the N07 bleed index
            }
            else
            {
                NegBleedCurrentBox.Enabled = true;
            }
        }

        private void DirectWriteButton_Click(object sender, EventArgs e)
        {
            // Device 0 is the fallback when none of the three DirectWrite checkboxes is checked.
            byte device = 0;
            try
            {
                // The text is parsed as hexadecimal, with an optional 0x prefix allowed; for
                // example, 1A2B3C becomes 0x1A2B3C. Empty text, non-hex characters or more than 32
                // bits throw and end in the catch.
                uint data = System.Convert.ToUInt32(DirectWriteBox.Text, 16);
                log("Writing 0x" + string.Format("{0:X}", data));
                // The checkboxes are tested in a fixed order, so if several are checked the first
                // match wins: 0, then 1, then 2. These are the same device codes the register
                // buttons below use.
                if (DirectWriteADF5901Box.Checked)
                    device = 0;
                else if (DirectWriteADF5903Box.Checked)
                    device = 1;
                else if (DirectWriteADF4159Box.Checked)
                    device = 2;
                // An exception from WriteToDevice is caught here too, so a failed direct write is
                // logged and never reaches the caller.
                WriteToDevice(data, device);
            }
            catch (Exception ex)
            {
                log("Direct write failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Sends Reg5901 from index 10 down to 0 on device 0, so index 0 always goes last. Any
        /// register added to this sequence must keep that descending order.
        /// </summary>
        private void WriteAll5901Button_Click(object sender, EventArgs e)
        {
            // Need to write in reverse order here


            WriteToDevice(Reg5901[10], 0);
            log("Writing R9...");
            WriteToDevice(Reg5901[9], 0);
            log("Writing R8...");
            WriteToDevice(Reg5901[8], 0);
            log("Writing R7...");
            WriteToDevice(Reg5901[7], 0);
            log("Writing R6...");
            WriteToDevice(Reg5901[6], 0);
            log("Writing R5...");
            WriteToDevice(Reg5901[5], 0);
            log("Writing R4...");
            WriteToDevice(Reg5901[4], 0);
            log("Writing R3...");
            WriteToDevice(Reg5901[3], 0);
            log("Writing R2...");
            WriteToDevice(Reg5901[2], 0);
            log("Writing R1...");
            WriteToDevice(Reg5901[1], 0);
            log("Writing R0...");
            WriteToDevice(Reg5901[0], 0);

            // Each box returns to the default control colour once its word has been sent.
            R05901Box.BackColor = SystemColors.Control;
            R15901Box.BackColor = SystemColors.Control;
            R25901Box.BackColor = SystemColors.Control;
            R35901Box.BackColor = SystemColors.Control;
            R45901Box.BackColor = SystemColors.Control;
            R55901Box.BackColor = SystemColors.Control;
            R65901Box.BackColor = SystemColors.Control;
            R75901Box.BackColor = SystemColors.Control;
            R85901Box.BackColor = SystemColors.Control;
            R95901Box.BackColor = SystemColors.Control;
            R105901Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Each single-register button logs, sends one Reg5901 word on device 0 and resets only its
        /// own box's colour.
        /// </summary>
        private void R05901Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(Reg5901[0], 0);

            R05901Box.BackColor = SystemColors.Control;
        }

        private void R15901Button_Click(object sender, EventArgs e)
        {
            log("Writing R1...");
            WriteToDevice(Reg5901[1], 0);

            R15901Box.BackColor = SystemColors.Control;
        }

        private void R25901Button_Click(object sender, EventArgs e)
        {
            log("Writing R2...");
            WriteToDevice(Reg5901[2], 0);

            R25901Box.BackColor = SystemColors.Control;
        }

        private void R35901Button_Click(object sender, EventArgs e)
        {
            log("Writing R3...");
            WriteToDevice(Reg5901[3], 0);

            R35901Box.BackColor = SystemColors.Control;
        }

        private void R45901Button_Click(object sender, EventArgs e)
        {
            log("Writing R4...");
            WriteToDevice(Reg5901[4], 0);

            R45901Box.BackColor = SystemColors.Control;
        }

        private void R55901Button_Click(object sender, EventArgs e)
        {
            log("Writing R5...");
            WriteToDevice(Reg5901[5], 0);

            R55901Box.BackColor = SystemColors.Control;
        }

        private void R65901Button_Click(object sender, EventArgs e)
        {
            log("Writing R6...");
            WriteToDevice(Reg5901[6], 0);

            R65901Box.BackColor = SystemColors.Control;
        }

        private void R75901Button_Click(object sender, EventArgs e)
        {
            log("Writing R7...");
            WriteToDevice(Reg5901[7], 0);

            R75901Box.BackColor = SystemColors.Control;
        }

        private void R85901Button_Click(object sender, EventArgs e)
        {
            log("Writing R8...");
            WriteToDevice(Reg5901[8], 0);

            R85901Box.BackColor = SystemColors.Control;
        }

        private void R95901Button_Click(object sender, EventArgs e)
        {
            log("Writing R9...");
            WriteToDevice(Reg5901[9], 0);

            R95901Box.BackColor = SystemColors.Control;
        }

        private void R105901Button_Click(object sender, EventArgs e)
        {
            log("Writing R10...");
            WriteToDevice(Reg5901[10], 0);

            R105901Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The A buttons send the second word held in Reg5901A for registers 10 to 12, to the same
        /// device 0 as the plain words.
        /// </summary>
        private void R105901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R10A...");
            WriteToDevice(Reg5901A[10], 0);

            R105901ABox.BackColor = SystemColors.Control;
        }

        private void R115901Button_Click(object sender, EventArgs e)
        {
            log("Writing R11...");
            WriteToDevice(Reg5901[11], 0);

            R115901Box.BackColor = SystemColors.Control;
        }

        private void R115901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R11A...");
            WriteToDevice(Reg5901A[11], 0);

            // This handler resets R11ABox, the box paired with the second register 11 word.
            R11ABox.BackColor = SystemColors.Control;
        }

        private void R125901Button_Click(object sender, EventArgs e)
        {
            log("Writing R12...");
            WriteToDevice(Reg5901[12], 0);

            R125901Box.BackColor = SystemColors.Control;
        }

        // Second register 12, 
        private void R125901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R12A...");
            WriteToDevice(Reg5901A[12], 0);

            R12ABox.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Sends Reg5903 from index 3 down to 0 on device 1, with index 0 last, then resets all
        /// four box colours.
        /// </summary>
        private void WriteAll5903Button_Click(object sender, EventArgs e)
        {
            // Need to write in reverse order here
            log("Writing R3...");
            WriteToDevice(Reg5903[3], 1);
            log("Writing R2...");
            WriteToDevice(Reg5903[2], 1);
            log("Writing R1...");
            WriteToDevice(Reg5903[1], 1);
            log("Writing R0...");
            WriteToDevice(Reg5903[0], 1);

            R05903Box.BackColor = SystemColors.Control;
            R15903Box.BackColor = SystemColors.Control;
            R25903Box.BackColor = SystemColors.Control;
            R35903Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The single-register buttons for Reg5903 use device 1, matching the write-all sequence
        /// above.
        /// </summary>
        private void WriteR05903Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(Reg5903[0], 1);
            R05903Box.BackColor = SystemColors.Control;
        }

        private void WriteR15903Button_Click(object sender, EventArgs e)
        {
            log("Writing R1...");
            WriteToDevice(Reg5903[1], 1);
            R15903Box.BackColor = SystemColors.Control;
        }

        private void WriteR25903Button_Click(object sender, EventArgs e)
        {
            log("Writing R2...");
            WriteToDevice(Reg5903[2], 1);
            R25903Box.BackColor = SystemColors.Control;
        }

        private void WriteR35903Button_Click(object sender, EventArgs e)
        {
            log("Writing R3...");
            WriteToDevice(Reg5903[3], 1);
            R35903Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The single-register buttons for Reg and RegA use device 2.
        /// </summary>
        private void WriteR0Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(Reg[0], 2);
            R0Box.BackColor = SystemColors.Control;
        }

        private void WriteR1Button_Click(object sender, EventArgs e)
        {
            log("Writing R1...");
            WriteToDevice(Reg[1], 2);
            R1Box.BackColor = SystemColors.Control;
        }

        private void WriteR2Button_Click(object sender, EventArgs e)
        {
            log("Writing R2...");
            WriteToDevice(Reg[2], 2);
            R2Box.BackColor = SystemColors.Control;
        }

        private void WriteR3Button_Click(object sender, EventArgs e)
        {
            log("Writing R3...");
            WriteToDevice(Reg[3], 2);
            R3Box.BackColor = SystemColors.Control;
        }

        private void WriteR4Button_Click(object sender, EventArgs e)
        {
            log("Writing R4...");
            WriteToDevice(Reg[4], 2);
            R4Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The A buttons send the second word stored in RegA for registers 4 to 6.
        /// </summary>
        private void WriteR4AButton_Click(object sender, EventArgs e)
        {
            log("Writing R4A...");
            WriteToDevice(RegA[4], 2);
            R4ABox.BackColor = SystemColors.Control;
        }

        private void WriteR5Button_Click(object sender, EventArgs e)
        {
            log("Writing R5...");
            WriteToDevice(Reg[5], 2);
            R5Box.BackColor = SystemColors.Control;
        }


        private void WriteR5AButton_Click(object sender, EventArgs e)
        {
            log("Writing R5A...");
            WriteToDevice(RegA[5], 2);
            R5ABox.BackColor = SystemColors.Control;
        }

        private void WriteR6Button_Click(object sender, EventArgs e)
        {
            log("Writing R6...");
            WriteToDevice(Reg[6], 2);
            R6Box.BackColor = SystemColors.Control;
        }

        private void WriteR6AButton_Click(object sender, EventArgs e)
        {
            log("Writing R6A...");
            WriteToDevice(RegA[6], 2);
            R6ABox.BackColor = SystemColors.Control;
        }

        private void WriteR7Button_Click(object sender, EventArgs e)
        {
            log("Writing R7...");
            WriteToDevice(Reg[7], 2);
            R7Box.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Sends the device 2 set with Reg[7] first and Reg[0] last, in descending order.
        /// </summary>
        private void WriteAllButton_Click(object sender, EventArgs e)
        {
            // Need to write in reverse order here
            log("Writing R7...");
            WriteToDevice(Reg[7], 2);

            // Registers 6, 5 and 4 each take two loads: the Reg word and then the RegA word, both
            // sent before moving to the next lower register.
            log("Writing R6 (Load 1)...");
            WriteToDevice(Reg[6], 2);
            log("Writing R6 (Load 2)...");
            WriteToDevice(RegA[6], 2);
            log("Writing R5 (Load 1)...");
            WriteToDevice(Reg[5], 2);
            log("Writing R5 (Load 2)...");
            WriteToDevice(RegA[5], 2);
            log("Writing R4 (Load 1)...");
            WriteToDevice(Reg[4], 2);
            log("Writing R4 (Load 2)...");
            WriteToDevice(RegA[4], 2);

            log("Writing R3...");
            WriteToDevice(Reg[3], 2);
            log("Writing R2...");
            WriteToDevice(Reg[2], 2);
            log("Writing R1...");
            WriteToDevice(Reg[1], 2);
            log("Writing R0...");
            WriteToDevice(Reg[0], 2);

            // All eleven boxes, including the A boxes, return to the default colour after the full
            // sequence.
            R0Box.BackColor = SystemColors.Control;
            R1Box.BackColor = SystemColors.Control;
            R2Box.BackColor = SystemColors.Control;
            R3Box.BackColor = SystemColors.Control;
            R4Box.BackColor = SystemColors.Control;
            R4ABox.BackColor = SystemColors.Control;
            R5Box.BackColor = SystemColors.Control;
            R5ABox.BackColor = SystemColors.Control;
            R6Box.BackColor = SystemColors.Control;
            R6ABox.BackColor = SystemColors.Control;
            R7Box.BackColor = SystemColors.Control;
        }
    }
}
