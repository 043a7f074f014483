/*
 * Turns the form's settings into 32-bit register words for the ADF5901 transmitter, the ADF5903 or
 * ADF5904 receiver and the ADF4159 PLL, and shows them as hex. BuildRegisters is the single
 * rebuild path that the handlers call after a change. It computes both frequency plans with
 * FrequencyPlan, packs every field at its bit position, fills the ramp and delay labels, and
 * passes each word array to ShowRegisters. Reg5901, Reg5903, Reg and their A companions keep the
 * last built words between rebuilds, so ShowRegisters can tell which words changed and write them
 * when auto-write is on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        private uint[] Reg5901 = new uint[13];      // ADF5901 R0 to R12
        /// <summary>
        /// Indexed by register number, so entries 0 to 9 stay zero and have no box.
        /// </summary>
        private uint[] Reg5901A = new uint[13];     // ADF5901 R10A, R11A and R12A at their register numbers
        private uint[] Reg5903 = new uint[4];       // receiver (ADF5903 or ADF5904) R0 to R3
        private uint[] Reg = new uint[8];           // ADF4159 R0 to R7
        /// <summary>
        /// Entries 0 to 3 stay zero and have no box.
        /// </summary>
        private uint[] RegA = new uint[7];          // ADF4159 second ramp R4A, R5A and R6A at 4, 5 and 6
        /// <summary>
        /// Masked to 8 bits when packed into the ADF5904 R1.
        /// </summary>
        private uint R1DB114 = 0;                   // receiver R1 DB[11:4]
        private double N;                           // ADF4159 N = (RF out / 2) / PFD
        private double REFin = 100, REFinMax = 260;                         // ADF4159 reference input (MHz)
        private double REFin5901 = 100, REFinMax5901 = 260;                 // ADF5901 reference input (MHz)
        private double RFout = 24125, RFoutMin = 24000, RFoutMax = 24250;   // VCO output (MHz)
        private double RFout5901 = 24125;
        private double PFD, PFD5901;                                        // MHz
        /// <summary>
        /// 2^25. FRAC is the fractional part of N times this, and one channel step is 2 x PFD /
        /// MOD.
        /// </summary>
        private const double MOD = 33554432;        // fixed 25-bit modulus of both PLLs
        /// <summary>
        /// Colour of a register box whose shown word has not been written to the chip.
        /// </summary>
        private static readonly Color UnwrittenColor = Color.Orange;

        private void CallBuildRegisters(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private static uint Code(ComboBox box)
        {
            // No selection (-1) counts as 0, so a field defaults to its first item's code.
            return (uint)Math.Max(box.SelectedIndex, 0);
        }

        // The number that an item's text starts with ("16: LNA output power detector" is 16)
        private static uint ItemCode(ComboBox box)
        {
            // Parses the text before the first colon; an item without a number there makes Convert
            // throw FormatException.
            return box.SelectedIndex < 0 ? 0 : Convert.ToUInt32(box.SelectedItem.ToString().Split(':')[0]);
        }

        private static uint Bit(CheckBox box)
        {
            return box.Checked ? 1u : 0u;
        }

        // PFD = REFin x (1 + doubler) / (R x (1 + ref/2)); fills the RF settings boxes of one PLL and
        // returns N = VCO / 2 / PFD split into INT and FRAC.
        private double FrequencyPlan(double refIn, ComboBox rCounter, CheckBox doubler, CheckBox refBy2, double vco,
            out double pfd, out uint integer, out uint fraction, TextBox intBox, TextBox fracBox, TextBox modBox,
            Label nLabel, TextBox pfdBox, Label pfdLabel, TextBox vcoBox, Label spacingLabel)
        {
            // Worked example: REFin 100, doubler off, R counter index 0 (R = 1), ref/2 off gives
            // PFD 100. With VCO 24125, N = 120.625, so INT = 120 and FRAC = 0.625 x 33554432 =
            // 20971520.
            pfd = refIn * (1 + Bit(doubler)) / ((Code(rCounter) + 1) * (1 + Bit(refBy2)));
            double n = vco / 2 / pfd;
            integer = (uint)Math.Floor(n);
            fraction = (uint)Math.Round((n - integer) * MOD);
            // Rounding reaches MOD itself when N's fractional part lies within half a step of 1.
            // Carrying it into INT keeps FRAC inside 25 bits.
            if (fraction == MOD)
            {
                integer++;
                fraction = 0;
            }
            intBox.Text = integer.ToString();
            fracBox.Text = fraction.ToString();
            modBox.Text = MOD.ToString();
            nLabel.Text = n.ToString("0.######");
            pfdBox.Text = pfdLabel.Text = pfd.ToString("0.######");
            // The frequency reached with the rounded INT and FRAC. It can differ from the
            // requested VCO by up to half a channel spacing.
            vcoBox.Text = ((integer + fraction / MOD) * pfd * 2).ToString("0.######");
            // Channel spacing in kHz: with PFD 100 MHz, 200 / 33554432 x 1000 ≈ 0.00596.
            spacingLabel.Text = (pfd * 2 / MOD * 1000).ToString("0.######");
            return n;
        }

        private void BuildRegisters()
        {
            uint int5901, frac5901;
            // The ADF5901 plan must come first, because R5 and R6 below need its INT and FRAC.
            FrequencyPlan(REFin5901, Rcounter5901Box, RefDoubler5901Box, RefD25901Box, RFout5901, out PFD5901,
                out int5901, out frac5901, INT5901Box, FRAC5901Box, MOD5901Box, Nvalue5901Label, PFD5901Box,
                PFDFrequency5901Label, RFout5901Box, ChannelSpacing5901Label);

            uint[] adf5901 = new uint[13];
            // In C#, << binds tighter than |, so each term is shifted before it is ORed. Each word
            // ends with its register number in the lowest bits (R0's is zero), and the fields
            // start at bit 5.
            adf5901[0] = 0x809C0000 | Code(AuxBufferGainBox) << 16 | Code(AuxDividerBox) << 15 | Code(PUPRCounterBox) << 14
                | Code(PUPNCounterBox) << 13 | Code(TX2AmpCalBox) << 12 | Code(TX1AmpCalBox) << 11 | Code(PUPVCOBox) << 10
                | Code(VCOAmpCalBox) << 9 | Code(PUPADCBox) << 8 | Code(PUPTX2Box) << 7 | Code(PUPTX1Box) << 6 | Code(PUPLOBox) << 5;
            adf5901[1] = 0xFFF7E000 | (uint)VCOAmpCalCodeBox.Value << 5 | 1;
            adf5901[2] = 0x00020000u | Code(ADCStartBox) << 15 | Code(ADCaveragesBox) << 13 | (uint)ADCCLKDivBox.Value << 5 | 2;
            adf5901[3] = 0x01890000u | Code(Muxout5901Box) << 12 | Code(IOLevelBox) << 11 | Code(Readback5901Box) << 5 | 3;
            adf5901[4] = 0x00200000u | Code(TestBusToPinBox) << 10 | Code(TestBustoADCBox) << 9 | Code(AnalogTestModesBox) << 5 | 4;
            // The 25-bit FRAC is split: its top 13 bits go into R5 beside the low 12 bits of INT,
            // and its low 12 bits go into R6. FRAC 20971520 gives 5120 in R5 and 0 in R6.
            adf5901[5] = (int5901 & 0xFFF) << 18 | (frac5901 >> 12) << 5 | 5;
            adf5901[6] = (frac5901 & 0xFFF) << 5 | 6;
            adf5901[7] = 0x01000000u | Code(MasterResetBox) << 25 | (uint)ClockDivider5901Box.Value << 12
                | Bit(RefD25901Box) << 11 | Bit(RefDoubler5901Box) << 10 | ((Code(Rcounter5901Box) + 1) & 0x1F) << 5 | 7;
            adf5901[8] = 0x40000000u | (uint)CalFreqDividerBox.Value << 5 | 8;
            adf5901[9] = 0x2A20B929;
            adf5901[10] = 0x1D32A64A;
            adf5901[11] = Code(R11CountersBox) << 5 | 11;
            adf5901[12] = 0x0000000C;
            uint[] adf5901A = new uint[13];
            adf5901A[10] = 0x1D32A64A;
            adf5901A[11] = 0x0000002B;
            adf5901A[12] = 0x0000000C;

            uint[] receiver = new uint[4];
            // The checkbox picks which chip's field layout R0 to R2 use; R3 is the same for both.
            if (EV_RADAR_MMIC1.Checked)     // ADF5903
            {
                receiver[0] = Code(MXR_BIASBox) << 12 | Code(LNA_BIASBox) << 8 | Code(MXR_DVRBox) << 4 | Code(MXR_PUPBox) << 3
                    | Code(LODVR_STGBox) << 2;
                receiver[1] = Code(VGA_TSTMODESBox) << 17 | Code(VGA_BIAS_TYPEBox) << 15 | Code(TST_MODES_MXR3Box) << 11
                    | Code(TST_MODES_MXR2Box) << 7 | Code(TST_MODES_MXR1Box) << 3 | Code(PUP_VGABox) << 2 | 1;
                receiver[2] = Code(VGA_GAINBox) << 4 | Code(LODVR_STG2Box) << 2 | 2;
            }
            else                            // ADF5904
            {
                receiver[0] = 0x800000A0 | Code(PGAGainBox) << 15 | Code(PUPCH4Box) << 14 | Code(PUPCH3Box) << 13
                    | Code(PUPCH2Box) << 12 | Code(PUPCH1Box) << 11 | Code(PUPLOADF5904Box) << 10 | Code(LOPinBiasBox) << 9
                    | Code(DOUTVSELBox) << 8;
                receiver[1] = Code(R1DB3129Box) << 29 | (R1DB114 & 0xFF) << 4 | 1;
                // Bits 7 and up take the test-mode number from whichever list its radio button
                // selects.
                receiver[2] = ItemCode(TestmodesLORadio.Checked ? TestmodesLOBox : TestmodesRXBox) << 7
                    | ItemCode(ChannelTestBox) << 2 | 2;
            }
            receiver[3] = 0x3;

            uint integer, fraction;
            // BleedCalculation and Limit_Check run after this call, once PFD and N hold the new
            // plan.
            N = FrequencyPlan(REFin, RcounterBox, RefDoublerBox, RefD2Box, RFout, out PFD, out integer, out fraction,
                INTBox, FRACBox, MODBox, NvalueLabel, PFDBox, PFDFrequencyLabel, RFoutBox, ChannelSpacingLabel);
            RFoutBy2Box.Text = (RFout / 2).ToString("0.######");
            BleedCalculation();
            Limit_Check();

            uint[] adf4159 = new uint[8], adf4159A = new uint[7];
            // The ADF4159 splits FRAC the other way: its top 12 bits go into R0 after INT, and its
            // low 13 bits go into R1.
            adf4159[0] = Code(RampOnOffBox) << 31 | Code(MuxoutBox) << 27 | (integer & 0xFFF) << 15 | (fraction >> 13) << 3;
            adf4159[1] = (fraction & 0x1FFF) << 15 | 1;
            adf4159[2] = Code(CSRBox) << 28 | Code(ChargePumpSettingBox) << 24 | Code(PrescalerBox) << 22 | Bit(RefD2Box) << 21
                | Bit(RefDoublerBox) << 20 | ((Code(RcounterBox) + 1) & 0x1F) << 15 | (uint)CLK1Box.Value << 3 | 2;
            adf4159[3] = Code(NegBleedCurrentBox) << 23 | Code(ConstantNegBleedBox) << 22 | Code(LOLBox) << 21
                | Code(NSELBox) << 16 | Code(SDResetBox) << 15 | Code(RampModeBox) << 10 | Code(PSKOnOffBox) << 9
                | Code(FSKOnOffBox) << 8 | Code(LockDetectPrecisionBox) << 7 | Code(PhaseDetectorPolarityBox) << 6
                | Code(PowerDownBox) << 5 | Code(ChargePump3StateBox) << 4 | Code(CounterResetBox) << 3 | 3;
            // Selecting the second readback item replaces the PLL test-mode code in bits 21 and
            // up.
            uint rampStatus = ReadbackToMuxoutBox.SelectedIndex == 1 ? 2 : Code(PLLTestmodesBox);   // 2: readback to MUXOUT
            // Shared by R4 and R4A, which differ only in the CLK2 divider and in bit 6, set only
            // in R4A.
            uint clock = Code(LESELBox) << 31 | Code(SDTestmodesBox) << 26 | rampStatus << 21 | Code(CLKDivModeBox) << 19 | 4;
            adf4159[4] = clock | (uint)CLKDividerBox2Up.Value << 7;
            adf4159A[4] = clock | (uint)CLKDividerBox2Down.Value << 7 | 1 << 6;
            uint deviation = Code(TXDATAInvertBox) << 30 | Code(TXRampCLKBox) << 29 | Code(ParabolicRampOnOffBox) << 28
                | Code(InterruptBox) << 26 | Code(FSKRampOnOffBox) << 25 | Code(Ramp2OnOffBox) << 24 | 5;
            // DEV is a signed 16-bit field. Casting through int and then masking keeps two's
            // complement, so -1 packs as 0xFFFF.
            adf4159[5] = deviation | (uint)DEVOffUpBox.Value << 19 | ((uint)(int)DEVUpBox.Value & 0xFFFF) << 3;
            // Bit 23 is set only in the A words, here and in R6A.
            adf4159A[5] = deviation | 1 << 23 | (uint)DEVOffDownBox.Value << 19 | ((uint)(int)DEVDownBox.Value & 0xFFFF) << 3;
            adf4159[6] = (uint)StepUpBox.Value << 3 | 6;
            adf4159A[6] = 1 << 23 | (uint)StepDownBox.Value << 3 | 6;
            adf4159[7] = Code(TXRBDELBox) << 23 | Code(TriangleDelayBox) << 22 | Code(SingleFullTriangleBox) << 21
                | Code(TXdataTriggerBox) << 20 | Code(FastRampOnOffBox) << 19 | Code(RampDelayFastlockBox) << 18
                | Code(DelayBetweenRampBox) << 17 | Code(DelayCLKSelectBox) << 16 | Code(DelayStartBox) << 15
                | (uint)DelayBox.Value << 3 | 7;

            RampFigures(DEVUpBox, DEVOffUpBox, StepUpBox, CLKDividerBox2Up, FdevUpLabel, TotalDevUpLabel, TimePerStepUpLabel, TimePerRampUpLabel);
            RampFigures(DEVDownBox, DEVOffDownBox, StepDownBox, CLKDividerBox2Down, FdevDownLabel, TotalDevDownLabel, TimePerStepDownLabel, TimePerRampDownLabel);
            // Delay in microseconds: the delay count, times CLK1 when the second clock item is
            // chosen, divided by PFD in MHz.
            DelayLabel.Text = ((double)DelayBox.Value * (DelayCLKSelectBox.SelectedIndex == 1 ? (double)CLK1Box.Value : 1) / PFD).ToString("0.###");
            ChargePumpSettingCopyBox.SelectedIndex = ChargePumpSettingBox.SelectedIndex;

            // The last argument is the device code passed to WriteToDevice. Null boxes skip
            // register numbers that have no A word.
            ShowRegisters(Reg5901, adf5901, new[] { R05901Box, R15901Box, R25901Box, R35901Box, R45901Box, R55901Box, R65901Box,
                R75901Box, R85901Box, R95901Box, R105901Box, R115901Box, R125901Box }, 0);
            ShowRegisters(Reg5901A, adf5901A, new[] { null, null, null, null, null, null, null, null, null, null,
                R105901ABox, R11ABox, R12ABox }, 0);
            ShowRegisters(Reg5903, receiver, new[] { R05903Box, R15903Box, R25903Box, R35903Box }, 1);
            ShowRegisters(Reg, adf4159, new[] { R0Box, R1Box, R2Box, R3Box, R4Box, R5Box, R6Box, R7Box }, 2);
            ShowRegisters(RegA, adf4159A, new[] { null, null, null, null, R4ABox, R5ABox, R6ABox }, 2);
        }

        // Fdev per step = PFD / 2^25 x DEV x 2^DEV offset at the PLL, twice that at the VCO; time per step = CLK1 x CLK2 / PFD
        private void RampFigures(NumericUpDown dev, NumericUpDown devOffset, NumericUpDown steps, NumericUpDown clk2,
            Label fdevLabel, Label totalLabel, Label stepTimeLabel, Label rampTimeLabel)
        {
            // Example: PFD 100 MHz, DEV 100 and offset 2 give 100000 / 33554432 x 100 x 4 x 2 ≈
            // 2.384 kHz per step.
            double fdev = PFD * 1000 / MOD * (double)dev.Value * Math.Pow(2, (double)devOffset.Value) * 2;   // kHz
            // With CLK1 10, CLK2 5 and PFD 100 MHz, each step lasts 0.5 µs.
            double stepTime = (double)CLK1Box.Value * (double)clk2.Value / PFD;                              // us
            fdevLabel.Text = fdev.ToString("0.###");
            totalLabel.Text = (fdev * (double)steps.Value).ToString("0.###");
            stepTimeLabel.Text = stepTime.ToString("0.###");
            rampTimeLabel.Text = (stepTime * (double)steps.Value).ToString("0.###");
        }

        // Shows each word as 8 hex digits. A box keeps in its Tag the word last written to the chip (its word
        // whenever it is not coloured: the write handlers take the colour off) and is coloured while it differs.
        private void ShowRegisters(uint[] words, uint[] built, TextBox[] boxes, byte device)
        {
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i] == null)
                    continue;
                // An uncoloured box has already been written with its current word, so that word
                // becomes the reference. A coloured box keeps the older written word in Tag.
                if (boxes[i].BackColor != UnwrittenColor)
                    boxes[i].Tag = words[i];
                // Compares against the previous build, not the chip, so auto-write sends only the
                // words this rebuild altered.
                bool changed = words[i] != built[i];
                words[i] = built[i];
                boxes[i].Text = words[i].ToString("X8");
                if (changed && AutoWriteToolStripMenuItem.Checked)
                {
                    WriteToDevice(words[i], device);
                    boxes[i].Tag = words[i];
                }
                // Tag holds a boxed uint, so Equals compares values. A box loses its colour when a
                // later rebuild returns to the written word.
                boxes[i].BackColor = words[i].Equals(boxes[i].Tag) ? SystemColors.Control : UnwrittenColor;
            }
        }

        private void RFOutFreq5901Box_TextChanged(object sender, EventArgs e)
        {
            // On failure TryParse sets RFout5901 to 0, and the rebuild is skipped.
            if (!double.TryParse(RFOutFreq5901Box.Text, out RFout5901))
            {
                StatusBarLabel.Text = "Invalid RF output frequency input. Please enter a numeric value.";
                log(StatusBarLabel.Text);
                return;
            }
            // Out-of-range values only colour the box and set the message; the rebuild still runs
            // with them.
            StatusBarLabel.Text = RFout5901 > RFoutMax ? "RF output frequency too high!"
                : RFout5901 < RFoutMin ? "RF output frequency too low!" : "";
            RFOutFreq5901Box.BackColor = StatusBarLabel.Text == "" ? Color.White : Color.Tomato;
            BuildRegisters();
        }

        // Each step up or down moves the VCO frequency by one channel spacing (2 x PFD / MOD)
        private static void StepChannel(NumericUpDown upDown, TextBox frequencyBox, double pfd)
        {
            // Tag holds the previous Value, so the difference counts every step taken, even
            // several at once when a value is typed. The first change counts from zero.
            decimal steps = upDown.Value - (upDown.Tag == null ? 0 : (decimal)upDown.Tag);
            upDown.Tag = upDown.Value;
            double frequency;
            if (double.TryParse(frequencyBox.Text, out frequency))
                frequencyBox.Text = (frequency + (double)steps * pfd * 2 / MOD).ToString("R");
        }

        private void ChannelUpDown5901Button_ValueChanged(object sender, EventArgs e)
        {
            StepChannel(ChannelUpDown5901Button, RFOutFreq5901Box, PFD5901);
        }

        private void ChannelUpDownButton_ValueChanged(object sender, EventArgs e)
        {
            StepChannel(ChannelUpDownButton, RFOutFreqBox, PFD);
        }

        private void StartStopRampButton_Click(object sender, EventArgs e)
        {
            // Toggles between items 0 and 1; any other selection becomes 1.
            RampOnOffBox.SelectedIndex = RampOnOffBox.SelectedIndex == 1 ? 0 : 1;
            // R0 carries the ramp on/off bit at bit 31.
            WriteR0Button_Click(sender, e);
        }

        private void ADF4159MainControlTab_Enter(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void TestmodesLORadio_CheckedChanged(object sender, EventArgs e)
        {
            // Only the list of the checked radio is enabled, matching the list BuildRegisters
            // packs into receiver R2.
            TestmodesLOBox.Enabled = TestmodesLORadio.Checked;
            TestmodesRXBox.Enabled = TestmodesRXRadio.Checked;
            BuildRegisters();
        }
    }
}
