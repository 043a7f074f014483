/*
 * Checks the ADF5901 transmitter controls of Main_Form. It covers how the VCO frequency sets INT
 * and FRAC, that each field box changes only its own bits, the initialize sequence, range checks
 * and channel steps. It also covers the colour that marks words not yet written, auto write and
 * the hidden register buttons. Boxes holds the thirteen word boxes, R05901Box through R125901Box,
 * with index equal to the register number.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class TransmitterTests
    {
        static readonly string[] Boxes = Enumerable.Range(0, 13).Select(i => "R" + i + "5901Box").ToArray();

        [Fact]
        public void VcoFrequencyGivesIntAndFracInR5AndR6Only()
        {
            using (var d = new FormDriver())
            {
                uint[] before = d.Words(Boxes);
                d.Get<TextBox>("RFOutFreq5901Box").Text = "24130";
                uint[] after = d.Words(Boxes);
                // PFD = 100 MHz / (R 1 x ref/2) = 50 MHz; N = 24130 / 2 / 50 = 241.3
                uint frac = (uint)Math.Round(0.3 * (1 << 25));
                Assert.Equal("50", d.Get<TextBox>("PFD5901Box").Text);
                Assert.Equal("241", d.Get<TextBox>("INT5901Box").Text);
                Assert.Equal(frac.ToString(), d.Get<TextBox>("FRAC5901Box").Text);
                // INT goes at bit 18 and the top 13 FRAC bits at bit 5, with low bits 5. R6 takes
                // the low 12 FRAC bits at bit 5, with low bits 6.
                Assert.Equal(241u << 18 | (frac >> 12) << 5 | 5, after[5]);
                Assert.Equal((frac & 0xFFF) << 5 | 6, after[6]);
                // Every other word must stay as it was.
                Assert.Equal(before.Where((w, i) => i != 5 && i != 6), after.Where((w, i) => i != 5 && i != 6));
            }
        }

        [Fact]
        public void EachFieldBoxChangesOnlyTheWordThatHoldsIt()
        {
            using (var d = new FormDriver())
            {
                // Each mask is the exact set of bits the change flips. VCOAmpCalCodeBox at 0 flips
                // 0xFF << 5, so those eight bits were all set before. R11CountersBox at 0 flips
                // bit 5 because the constructor starts it at index 1.
                var changes = new Tuple<Action, int, uint>[]
                {
                    Tuple.Create<Action, int, uint>(() => d.Select("PUPTX1Box", 1), 0, 1u << 6),
                    Tuple.Create<Action, int, uint>(() => d.Get<NumericUpDown>("VCOAmpCalCodeBox").Value = 0, 1, 0xFFu << 5),
                    Tuple.Create<Action, int, uint>(() => d.Select("ADCaveragesBox", 3), 2, 3u << 13),
                    Tuple.Create<Action, int, uint>(() => d.Select("Readback5901Box", 22), 3, 22u << 5),
                    Tuple.Create<Action, int, uint>(() => d.Select("TestBusToPinBox", 1), 4, 1u << 10),
                    Tuple.Create<Action, int, uint>(() => d.Select("MasterResetBox", 1), 7, 1u << 25),
                    Tuple.Create<Action, int, uint>(() => d.Get<NumericUpDown>("CalFreqDividerBox").Value = 501, 8, 1u << 5),
                    Tuple.Create<Action, int, uint>(() => d.Select("R11CountersBox", 0), 11, 1u << 5),
                };
                foreach (var change in changes)
                {
                    uint[] before = d.Words(Boxes);
                    change.Item1();
                    uint[] after = d.Words(Boxes);
                    for (int i = 0; i < 13; i++)
                        Assert.Equal(i == change.Item2 ? before[i] ^ change.Item3 : before[i], after[i]);
                }
            }
        }

        [Fact]
        public void InitializeSendsItsSequenceWithR0ChangingBetweenSteps()
        {
            using (var d = new FormDriver(connect: true))
            {
                // The 21 words must go out in exactly this order. The R0 word differs between
                // steps, and 2A20B929 is sent twice.
                d.Raise("InitializeButton_Click");
                Assert.Equal(new[] { "02000007", "0000002B", "0000000B", "1D32A64A", "2A20B929", "40003E88", "809FE520",
                    "011F4827", "00000006", "03C50005", "00200004", "01897003", "00020642", "FFF7FFE1",
                    "809FE720", "809FE560", "809FED60", "809FE5A0", "809FF5A0", "2A20B929", "809F85A0" }, d.SpiWrites);
            }
        }

        [Fact]
        public void FrequencyOutOfRangeOrNotANumberIsReported()
        {
            using (var d = new FormDriver())
            {
                var box = d.Get<TextBox>("RFOutFreq5901Box");
                box.Text = "24300";
                // Above range, the box turns Tomato and status item 1 gives the reason. A valid
                // value turns it White again.
                Assert.Equal(Color.Tomato, box.BackColor);
                Assert.Equal("RF output frequency too high!", d.Get<StatusStrip>("MainFormStatusBar").Items[1].Text);
                box.Text = "24125";
                Assert.Equal(Color.White, box.BackColor);
                box.Text = "fast";
                // Text that is not a number is logged rather than thrown.
                Assert.Contains("Invalid RF output frequency input", d.Log);
            }
        }

        [Fact]
        public void ChannelStepMovesTheVcoByOneChannelSpacing()
        {
            using (var d = new FormDriver())
            {
                d.Get<NumericUpDown>("ChannelUpDown5901Button").Value = 1;
                // From FRAC 8388608 at 24125 (N = 241.25), each channel step moves FRAC by one, up
                // or down.
                Assert.Equal("8388609", d.Get<TextBox>("FRAC5901Box").Text);
                d.Get<NumericUpDown>("ChannelUpDown5901Button").Value = -1;
                Assert.Equal("8388607", d.Get<TextBox>("FRAC5901Box").Text);
            }
        }

        [Fact]
        public void ChangedWordsAreColouredUntilWrittenAndAutoWriteSendsThemAtOnce()
        {
            using (var d = new FormDriver(connect: true))
            {
                var r0 = d.Get<TextBox>("R05901Box");
                d.Raise("R05901Button_Click");
                // SystemColors.Control marks a word that matches what was last written.
                Assert.Equal(SystemColors.Control, r0.BackColor);
                d.Select("PUPTX1Box", 1);
                Assert.NotEqual(SystemColors.Control, r0.BackColor);
                d.Select("PUPTX1Box", 0);
                // Going back to the written value clears the mark, so the colour compares values
                // rather than tracking edits.
                Assert.Equal(SystemColors.Control, r0.BackColor);
                ((ToolStripMenuItem)d.Field("AutoWriteToolStripMenuItem")).Checked = true;
                d.Select("PUPTX2Box", 1);
                // With auto write on, the changed R0 goes out at once and its mark is cleared.
                Assert.Equal("809FE5A0", d.SpiWrites.Last());
                Assert.Equal(SystemColors.Control, r0.BackColor);
            }
        }

        [Fact]
        public void HiddenRegisterButtonsWriteTheirOwnWords()
        {
            using (var d = new FormDriver(connect: true))
            {
                Assert.False(d.Get<Panel>("ADF5901HiddenRegistersPanel").Visible);
                d.Raise("R105901AButton_Click");
                d.Raise("R115901AButton_Click");
                d.Raise("R125901AButton_Click");
                // The buttons work while their panel is hidden, and each sends its own A word.
                Assert.Equal(new[] { "1D32A64A", "0000002B", "0000000C" }, d.SpiWrites);
                Assert.Equal(SystemColors.Control, d.Get<TextBox>("R11ABox").BackColor);
                // Writing R11A marks only R11ABox as written, and R115901Box keeps its unwritten
                // colour.
                Assert.NotEqual(SystemColors.Control, d.Get<TextBox>("R115901Box").BackColor);
            }
        }
    }
}
