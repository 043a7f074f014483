/*
 * Connects the form to the hardware through either an SDP board (an SPI and a GPIO session on its
 * ID1 connector) or the first CyUSB device found, and reads back one receiver register over SPI.
 * The connect handler clears every handle first, so a failed attempt never leaves sessions from an
 * earlier one. ChangePart refreshes the labels and panels from the board-variant radio buttons,
 * then calls BuildRegisters. The readback needs the SDP path, because the USB path leaves session
 * and g_session null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Set before the connect attempt, so it holds the chosen path even when connecting fails.
        /// </summary>
        private bool protocol = true;               // true: SDP board, false: USB adapter
        private SdpBase sdp;
        private Spi session;                        // SPI session on the SDP board
        private Gpio g_session;                     // GPIO session on the SDP board
        private CyUSBDevice connectedDevice;        // USB adapter
        private byte[] buffer = new byte[5];        // USB transfer buffer
        private int buffer_length;
        private bool XferSuccess;
        private bool messageShownToUser;
        private int LoadIndex = -1;

        private void log(string message)
        {
            EventLog.AppendText(message + Environment.NewLine);
            // Moves the caret to the end and scrolls, so the newest line stays in view.
            EventLog.SelectionStart = EventLog.TextLength;
            EventLog.ScrollToCaret();
        }

        // Device numbers as the write calls use them: 0 transmitter, 1 receiver, 2 ramp PLL
        private string ReturnDeviceName(byte device)
        {
            if (device == 0)
                return "ADF5901";
            // Any value other than 0 or 1 falls through to the ramp PLL name.
            if (device == 1)
                return EV_RADAR_MMIC1.Checked ? "ADF5903" : "ADF5904";
            return EV_RADAR_MMIC3.Checked ? "ADF4158" : "ADF4159";
        }

        private void ChangePart(object sender, EventArgs e)
        {
            PartInUseLabel.Text = "Device in use: " + ReturnDeviceName(0) + ", " + ReturnDeviceName(1) + " and " + ReturnDeviceName(2);
            ADF5903Panel.Visible = EV_RADAR_MMIC1.Checked;
            // Exactly one of the two receiver panel sets is shown at a time.
            ADF5904Panel.Visible = ADF5904R3Panel.Visible = !EV_RADAR_MMIC1.Checked;
            ADF5903ControlsTab.Text = ReturnDeviceName(1) + " Controls";
            BuildRegisters();
        }

        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }

        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            ConnectingLabel.Visible = true;
            // Paints the label now, because the connect calls below block the UI thread before it
            // could repaint.
            ConnectingLabel.Refresh();
            session = null;
            g_session = null;
            connectedDevice = null;
            DeviceConnectionStatus.Text = "No device connected";
            DeviceConnectionStatus.ForeColor = Color.Tomato;
            try
            {
                if (SDPSelector.Checked)
                {
                    protocol = true;
                    sdp = SdpBase.connect();
                    // Opens a 32-bit-word SPI session using slave select A.
                    sdp.newSpi(sdp.ID1Connector, 32, SpiSel.SS_A, out session);
                    sdp.newGpio(sdp.ID1Connector, out g_session);
                    DeviceConnectionStatus.Text = "SDP board connected";
                }
                else
                {
                    protocol = false;
                    USBDeviceList devices = new USBDeviceList(CyConst.DEVICES_CYUSB);
                    // Throwing here sends control to the catch, so the status stays "No device
                    // connected" in red.
                    if (devices.Count == 0)
                        throw new InvalidOperationException("No USB adapter answered.");
                    connectedDevice = devices[0] as CyUSBDevice;
                    DeviceConnectionStatus.Text = "USB adapter connected";
                }
                DeviceConnectionStatus.ForeColor = Color.Green;
                log(DeviceConnectionStatus.Text + ".");
            }
            catch (Exception ex)
            {
                // Drops any session created before the failure, such as SPI opened but GPIO not.
                session = null;
                g_session = null;
                log("Connection failed: " + ex.Message);
            }
            ConnectingLabel.Visible = false;
        }

        // Reads back the receiver register that ChannelTestBox selects: R2 selects it, then the word is clocked out
        private void ReadbackADF5904Button_Click(object sender, EventArgs e)
        {
            uint[] readData;
            try
            {
                session.wordSize = 32;
                // Writes the receiver's R2 word, which selects the register to read back.
                WriteToDevice(Reg5903[2], 1);
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configNormal(sdp.ID1Connector, 3); }
                // GPIO bit 4 is held low only while the single 32-bit word is clocked in, then set
                // high again.
                g_session.bitClear(4);
                session.readU32(1, out readData, false);
                g_session.bitSet(4);
                if (useConfigNormalAndConfigQuietToolStripMenuItem.Checked) { configQuiet(sdp.ID1Connector, 3); }
                // Shown as uppercase hex without a prefix, e.g. 6699 becomes "1A2B".
                ReadbackValueBox.Text = string.Format("{0:X}", readData[0]);
            }
            catch
            {
                // Also reached when session or g_session is null because no SDP board is
                // connected.
                log("Problem with readback. Is SDP connected?");
            }
        }
    }
}
