/*
 * Checks the ADF4159 ramp and PLL part of Main_Form. It covers how the reference settings and VCO
 * frequency give PFD, N, INT, FRAC and the R0 and R1 words, which words each ramp setting touches,
 * the ramp toggle write, the bleed current and the ramp figures. Values go in through the controls
 * and are read back from labels and hex word boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class RampPllTests
    {
        /// <summary>
        /// The eleven word boxes in one fixed order, so the before and after arrays line up by
        /// index.
        /// </summary>
        static readonly string[] Boxes = { "R0Box", "R1Box", "R2Box", "R3Box", "R4Box", "R4ABox", "R5Box", "R5ABox", "R6Box", "R6ABox", "R7Box" };

        [Fact]
        public void IntFracAndR0R1FollowTheChipFormula()
        {
            using (var d = new FormDriver())
            {
                // reference MHz, ref /2, doubler, R counter index, VCO MHz, expected PFD MHz
                foreach (var plan in new[] { Tuple.Create("100", true, false, 0, "24125", 50.0),
                    Tuple.Create("100", false, true, 1, "24125", 100.0), Tuple.Create("100", true, false, 0, "24100.3", 50.0) })
                {
                    d.Get<TextBox>("RefFreqBox").Text = plan.Item1;
                    d.Get<CheckBox>("RefD2Box").Checked = plan.Item2;
                    d.Get<CheckBox>("RefDoublerBox").Checked = plan.Item3;
                    d.Select("RcounterBox", plan.Item4);
                    d.Get<TextBox>("RFOutFreqBox").Text = plan.Item5;
                    double n = double.Parse(plan.Item5) / 2 / plan.Item6;
                    uint integer = (uint)Math.Floor(n), frac = (uint)Math.Round((n - integer) * (1 << 25));
                    Assert.Equal(plan.Item6.ToString(), d.Get<TextBox>("PFDBox").Text);
                    Assert.Equal(n.ToString("0.######"), d.Get<Label>("NvalueLabel").Text);
                    Assert.Equal(integer.ToString(), d.Get<TextBox>("INTBox").Text);
                    Assert.Equal(frac.ToString(), d.Get<TextBox>("FRACBox").Text);
                    // INT goes at bit 15 and the top 12 FRAC bits go at bit 3. For the first plan,
                    // 241 << 15 | 1024 << 3 = 0x78A000, the R0 word the other tests expect to be
                    // written.
                    Assert.Equal(integer << 15 | (frac >> 13) << 3, d.Word("R0Box"));
                    // The low 13 FRAC bits go at bit 15 and the low bit is 1. For FRAC 8388608
                    // those 13 bits are zero, so R1 is 1.
                    Assert.Equal((frac & 0x1FFF) << 15 | 1, d.Word("R1Box"));
                }
            }
        }

        [Fact]
        public void RampSettingsChangeOnlyTheWordsThatHoldThem()
        {
            using (var d = new FormDriver())
            {
                var changes = new Tuple<Action, string[]>[]
                {
                    Tuple.Create<Action, string[]>(() => d.Get<NumericUpDown>("StepDownBox").Value = 10, new[] { "R6ABox" }),
                    Tuple.Create<Action, string[]>(() => d.Get<NumericUpDown>("DEVUpBox").Value = 300, new[] { "R5Box" }),
                    Tuple.Create<Action, string[]>(() => d.Get<NumericUpDown>("CLKDividerBox2Down").Value = 3, new[] { "R4ABox" }),
                    Tuple.Create<Action, string[]>(() => d.Get<NumericUpDown>("DelayBox").Value = 5, new[] { "R7Box" }),
                    Tuple.Create<Action, string[]>(() => d.Select("FSKOnOffBox", 1), new[] { "R3Box" }),
                    Tuple.Create<Action, string[]>(() => d.Select("Ramp2OnOffBox", 1), new[] { "R5Box", "R5ABox" }),
                };
                foreach (var change in changes)
                {
                    uint[] before = d.Words(Boxes);
                    change.Item1();
                    uint[] after = d.Words(Boxes);
                    // Compares the names of the boxes whose words changed with the expected names,
                    // in Boxes order. Touching any other word fails the test, and Ramp2 is the one
                    // change that touches two words.
                    Assert.Equal(change.Item2, Boxes.Where((box, i) => before[i] != after[i]));
                }
            }
        }

        [Fact]
        public void ToggleRampSendsR0WithTheRampBitFlipped()
        {
            using (var d = new FormDriver(connect: true))
            {
                d.Raise("StartStopRampButton_Click");
                // R0 goes out with bit 31 set, 0x0078A000 | 0x80000000, framed by the 0x40 select.
                d.AssertFramed("SPI SS_A 32-bit write 0x8078A000", 0x40);
                d.Raise("StartStopRampButton_Click");
                // A second click clears that bit again.
                Assert.Equal("0078A000", d.SpiWrites.Last());
            }
        }

        [Fact]
        public void BleedCurrentFollowsNAndAutosetPicksTheNearest()
        {
            using (var d = new FormDriver())
            {
                // 4 x 2.5 mA = 10 mA, and 10 mA / 241.25 is about 41.45 uA, shown as 41.
                Assert.Equal("4 * 2.5 mA / 241.250 = 41 uA", d.Get<Label>("BleedCalculationLabel").Text);
                Assert.Equal(2, d.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);     // 27 uA
                d.Get<CheckBox>("RefD2Box").Checked = false;                               // N = 120.625
                // 10 mA / 120.625 is about 82.9 uA, shown as 83.
                Assert.Equal("4 * 2.5 mA / 120.625 = 83 uA", d.Get<Label>("BleedCalculationLabel").Text);
                Assert.Equal(3, d.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);     // 58 uA
                // The bleed current index sits in bits 23 to 25 of R3.
                Assert.Equal(3u, d.Word("R3Box") >> 23 & 7);
                d.Get<CheckBox>("AutosetBleedCurrentBox").Checked = false;
                d.Get<CheckBox>("RefD2Box").Checked = true;
                // With autoset off, a new N leaves the chosen index alone.
                Assert.Equal(3, d.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);
            }
        }

        [Fact]
        public void RampFiguresAndChannelStepFollowTheSettings()
        {
            using (var d = new FormDriver())
            {
                // 50 MHz / 2^25 x 262 x 2^7 at the PLL, twice that at the VCO; CLK1 1 x CLK2 50 / 50 MHz
                Assert.Equal("99.945", d.Get<Label>("FdevUpLabel").Text);
                // 99945.068 is 1000 times the unrounded per-step figure of 99.945068.
                Assert.Equal("99945.068", d.Get<Label>("TotalDevUpLabel").Text);
                Assert.Equal("1", d.Get<Label>("TimePerStepUpLabel").Text);
                Assert.Equal("1000", d.Get<Label>("TimePerRampUpLabel").Text);
                d.Get<NumericUpDown>("CLK1Box").Value = 2;
                // Time per step scales with CLK1: 2 x 50 / 50 MHz = 2.
                Assert.Equal("2", d.Get<Label>("TimePerStepUpLabel").Text);
                d.Get<NumericUpDown>("ChannelUpDownButton").Value = 1;
                // One channel step raises FRAC by one from 8388608, the 0.25 fraction of N =
                // 241.25.
                Assert.Equal("8388609", d.Get<TextBox>("FRACBox").Text);
            }
        }
    }
}
