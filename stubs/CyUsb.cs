// Stand-in for the USB adapter's library (CyUSB): the real library and adapter can't be had here.
// It behaves as one attached adapter: the control endpoint takes each transfer with the endpoint's
// settings, a read hands back the bytes last sent, and every transfer is reported through BoardRecord.
using System;
using System.Collections.Generic;
using HardwareStandIns;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
        public const byte TGT_DEVICE = 0x00;
        public const byte REQ_VENDOR = 0x40;
        public const byte DIR_TO_DEVICE = 0x00;
        public const byte DIR_FROM_DEVICE = 0x80;
    }

    public class USBDevice
    {
    }

    public class CyUSBDevice : USBDevice
    {
        public readonly CyControlEndPoint ControlEndPt = new CyControlEndPoint();
    }

    public class CyControlEndPoint
    {
        public byte Target;
        public byte ReqType;
        public byte Direction;
        public byte ReqCode;
        public ushort Value;
        public ushort Index;
        private byte[] lastSent = new byte[0];

        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Direction == CyConst.DIR_FROM_DEVICE)
            {
                len = Math.Min(len, lastSent.Length);
                Array.Copy(lastSent, buf, len);
            }
            else
            {
                lastSent = new byte[len];
                Array.Copy(buf, lastSent, len);
            }
            BoardRecord.Report("USB " + (Direction == CyConst.DIR_FROM_DEVICE ? "read" : "write")
                + " target 0x" + Target.ToString("X2") + " type 0x" + ReqType.ToString("X2")
                + " request 0x" + ReqCode.ToString("X2") + " value " + Value + " index " + Index
                + ": " + BitConverter.ToString(buf, 0, len).Replace('-', ' '));
            return true;
        }
    }

    public class USBDeviceList
    {
        // Whether the stand-in adapter is plugged in.
        public static bool adapterAttached = true;

        private readonly List<USBDevice> devices = new List<USBDevice>();

        public USBDeviceList(byte deviceMask)
        {
            if (adapterAttached)
                devices.Add(new CyUSBDevice());
        }

        public int Count { get { return devices.Count; } }

        public USBDevice this[int index] { get { return devices[index]; } }
    }
}
