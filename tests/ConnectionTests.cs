/*
 * Checks that each board job of Main_Form reaches the right chip and leaves the right log line. It
 * raises handlers through FormDriver and reads what the sdpApi1 classes reported to BoardRecord.
 * Tests without a connection check the logged failures instead. The USB tests choose that path
 * with USBselector before connecting.
 */
using System.Linq;
using System.Windows.Forms;
using CyUSB;
using HardwareStandIns;
using sdpApi1;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectedWritesReachEachChipFramedByItsSelectLine()
        {
            using (var d = new FormDriver(connect: true))
            {
                Assert.Equal("SDP board connected", d.Get<StatusStrip>("MainFormStatusBar").Items[0].Text);
                d.Raise("R05901Button_Click");
                // Each chip has its own GPIO select mask on SS_A: 0x20 for the ADF5901, 0x04 for
                // the ADF5904 and 0x40 for the ADF4159. The mask is cleared just before the word
                // and set just after it.
                d.AssertFramed("SPI SS_A 32-bit write 0x809FE520", 0x20);
                Assert.Contains("0x809FE520 written to ADF5901", d.Log);
                d.Raise("WriteR05903Button_Click");
                d.AssertFramed("SPI SS_A 32-bit write 0x80007CA0", 0x04);
                Assert.Contains("0x80007CA0 written to ADF5904", d.Log);
                d.Raise("WriteR0Button_Click");
                d.AssertFramed("SPI SS_A 32-bit write 0x0078A000", 0x40);
                // The log drops leading zeros, so 0x0078A000 on the bus is logged as 0x78A000.
                Assert.Contains("0x78A000 written to ADF4159", d.Log);
            }
        }

        [Fact]
        public void DirectWriteReachesTheChipOfItsRadioButton()
        {
            using (var d = new FormDriver(connect: true))
            {
                d.Get<TextBox>("DirectWriteBox").Text = "12345678";
                // The ADF5903 radio writes to the ADF5904 because that is the part the form starts
                // with.
                foreach (var chip in new[] { new[] { "DirectWriteADF5901Box", "ADF5901" }, new[] { "DirectWriteADF5903Box", "ADF5904" },
                    new[] { "DirectWriteADF4159Box", "ADF4159" } })
                {
                    d.Get<RadioButton>(chip[0]).Checked = true;
                    d.Raise("DirectWriteButton_Click");
                    // The two Replace calls turn every kind of line break into \r\n, so the check
                    // holds whatever breaks the log uses. EndsWith makes each pass look only at
                    // its own newest line.
                    Assert.EndsWith("0x12345678 written to " + chip[1] + "\r\n", d.Log.Replace("\r", "").Replace("\n", "\r\n"));
                }
            }
        }

        [Fact]
        public void ChipEnableAndTxdataSetTheirGpioBits()
        {
            using (var d = new FormDriver(connect: true))
            {
                d.Raise("ADF5901SendChipEnableButton_Click");
                d.Raise("ADF5903SendChipEnableButton_Click");
                d.Raise("ADF4159SendChipEnableButton_Click");
                d.Select("ADF4159ChipEnableBox", 0);
                d.Raise("ADF4159SendChipEnableButton_Click");
                d.Raise("TXDATAButton_Click");
                // The constructor starts all three chip-enable boxes at index 1, which sets each
                // chip's bit (0x02, 0x01, 0x10). Index 0 clears 0x10 again, and TXDATA sets and
                // then clears 0x08. The bits accumulate, e.g. 0x03 | 0x10 = 0x13, and these six
                // must be the only GPIO lines.
                Assert.Equal(new[] { "GPIO set 0x02 -> 0x02", "GPIO set 0x01 -> 0x03", "GPIO set 0x10 -> 0x13", "GPIO clear 0x10 -> 0x03",
                    "GPIO set 0x08 -> 0x0B", "GPIO clear 0x08 -> 0x03" }, BoardRecord.Lines.Where(l => l.StartsWith("GPIO")));
            }
        }

        [Fact]
        public void WithoutABoardEachJobLogsItsFailure()
        {
            using (var d = new FormDriver())
            {
                d.Raise("R05901Button_Click");
                d.Raise("ADF5901SendChipEnableButton_Click");
                d.Raise("TXDATAButton_Click");
                d.Raise("ReadbackRun5901Button_Click");
                // Every job still runs and logs without a connection: the R0 write logs its start
                // and then its failure, and each other job logs one line.
                Assert.Equal(new[] { "Writing R0...", "Writing failed. Try restarting application...", "Error with ADF5901 Chip Enable write. Is SDP connected?",
                    "TXDATA pulse failed. Is SDP connected?", "Problem with readback. Is SDP connected?" },
                    d.Log.Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries));
                // Nothing reaches BoardRecord because ConnectDeviceButton_Click was never raised.
                Assert.Empty(BoardRecord.Lines);
            }
        }

        [Fact]
        public void UsbPathSendsTheFiveByteTransfer()
        {
            using (var d = new FormDriver())
            {
                d.Get<RadioButton>("USBselector").Checked = true;
                d.Raise("ConnectDeviceButton_Click");
                Assert.Equal("USB adapter connected", d.Get<StatusStrip>("MainFormStatusBar").Items[0].Text);
                d.Raise("R05901Button_Click");
                // The first four bytes are the R0 word 0x809FE520, least significant byte first.
                Assert.Equal("USB write target 0x00 type 0x40 request 0xDD value 0 index 0: 20 E5 9F 80 20", BoardRecord.Lines.Last());
                Assert.Contains("0x809FE520 written to device.", d.Log);
            }
        }

        [Fact]
        public void WhenNoBoardAnswersNothingIsConnected()
        {
            using (var d = new FormDriver())
            {
                try
                {
                    // These attach flags are static and shared by every test, so the finally block
                    // restores them even if a handler throws.
                    SdpBase.boardAttached = false;
                    USBDeviceList.adapterAttached = false;
                    d.Raise("ConnectDeviceButton_Click");
                    d.Get<RadioButton>("USBselector").Checked = true;
                    d.Raise("ConnectDeviceButton_Click");
                }
                finally
                {
                    SdpBase.boardAttached = true;
                    USBDeviceList.adapterAttached = true;
                }
                // One failed attempt on each path leaves the status at no device, and a later
                // write fails in the log rather than by throwing.
                Assert.Equal("No device connected", d.Get<StatusStrip>("MainFormStatusBar").Items[0].Text);
                Assert.Contains("Connection failed: No SDP board answered.", d.Log);
                Assert.Contains("Connection failed: No USB adapter answered.", d.Log);
                d.Raise("R05901Button_Click");
                Assert.Contains("Writing failed.", d.Log);
            }
        }
    }
}
