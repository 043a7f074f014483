/*
 * Checks the receiver tab of Main_Form for both parts it drives. It covers the initialize
 * sequence, readback and the test mode radios, and, after ChangePart, the ADF5903 fields and their
 * SS_B writes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class ReceiverTests
    {
        [Fact]
        public void InitializeSendsR3R2ThenR1ForEachChannelAndTheLoThenR0()
        {
            using (var d = new FormDriver(connect: true))
            {
                d.Form.Show();
                var tabs = d.Get<TabControl>("TabControl");
                tabs.SelectedTab = d.Get<TabPage>("ADF5903ControlsTab");
                // The receiver tab is shown and messages are pumped, so the tab change is handled
                // before the handler runs.
                Application.DoEvents();
                d.Raise("InitializeADF5904Button_Click");
                // R2: LO path to ATEST (DB[6:2] = 1) with the temperature sensor test mode (DB[13:7] = 1)
                Assert.Equal(new[] { "00000003", "00000086", "20000001", "40000001", "60000001", "80000001", "A0000011", "80007CA0" },
                    d.SpiWrites);
                Assert.Contains("0x80007CA0 written to ADF5904", d.Log);
            }
        }

        [Fact]
        public void ReadbackShowsTheWordTheBoardAnswers()
        {
            using (var d = new FormDriver())
            {
                // Before connecting, readback only logs its failure.
                d.Raise("ReadbackADF5904Button_Click");
                Assert.Contains("Problem with readback. Is SDP connected?", d.Log);
                d.Raise("ConnectDeviceButton_Click");
                d.Select("ChannelTestBox", 6);      // 16: R0 readback
                d.Raise("ReadbackADF5904Button_Click");
                // Spi.readU32 here returns the last word written, so the box shows the readback
                // request itself, 0xC2.
                Assert.Equal("C2", d.Get<TextBox>("ReadbackValueBox").Text);
                d.AssertFramed("SPI SS_A 32-bit read 0x000000C2", 0x04);
            }
        }

        [Fact]
        public void TestModeRadiosChooseTheBoxThatSetsR2()
        {
            using (var d = new FormDriver())
            {
                d.Get<RadioButton>("TestmodesRXRadio").Checked = true;
                Assert.False(d.Get<ComboBox>("TestmodesLOBox").Enabled);
                Assert.True(d.Get<ComboBox>("TestmodesRXBox").Enabled);
                d.Select("TestmodesRXBox", 2);      // 16: LNA output power detector
                // RX index 2 puts 16 at bit 7 and the low bits stay 2, as in every R2 word here,
                // so 16 << 7 | 2 = 0x802.
                Assert.Equal(16u << 7 | 2, d.Word("R25903Box"));
            }
        }

        [Fact]
        public void FirstBoardTakesItsWordsFromTheAdf5903Controls()
        {
            using (var d = new FormDriver(connect: true))
            {
                d.Get<RadioButton>("EV_RADAR_MMIC1").Checked = true;
                // ChangePart is raised by hand after the radio is checked, as the constructor does
                // at start, to switch the form to this board's part.
                d.Raise("ChangePart");
                Assert.Equal("ADF5903 Controls", d.Get<TabPage>("ADF5903ControlsTab").Text);
                d.Select("LODVR_STGBox", 1);
                d.Select("MXR_DVRBox", 5);
                d.Select("LODVR_STG2Box", 3);
                // 1 << 3 | 5 << 4 | 1 << 2 = 8 + 80 + 4 = 92, the 0x5C written below.
                Assert.Equal(1u << 3 | 5 << 4 | 1 << 2, d.Word("R05903Box"));
                Assert.Equal(3u << 2 | 2, d.Word("R25903Box"));
                d.Raise("WriteR05903Button_Click");
                // The ADF5903 goes out on SS_B, not on the SS_A used for the ADF5904.
                Assert.Contains("SPI SS_B 32-bit write 0x0000005C", HardwareStandIns.BoardRecord.Lines);
                Assert.Contains("0x5C written to ADF5903", d.Log);
            }
        }
    }
}
