// Stand-in for the SDP controller board's library (sdpApi1): the real library and board can't be had
// here. It behaves as one attached board: SPI words written are kept and read back (a loopback), GPIO
// bits are kept, and every transfer, GPIO change and mode switch is reported through BoardRecord.
using System;
using HardwareStandIns;

namespace sdpApi1
{
    public enum SpiSel { SS_A, SS_B }

    public class SdpConnector
    {
        public readonly string name;

        public SdpConnector(string name) { this.name = name; }
    }

    public class SdpApiErrEx : Exception
    {
        public readonly int number;

        public SdpApiErrEx(int number, string message) : base(message) { this.number = number; }
    }

    public class SdpBase
    {
        // Whether the stand-in board is plugged in.
        public static bool boardAttached = true;

        public readonly SdpConnector ID1Connector = new SdpConnector("ID1");
        public bool quiet;

        public static SdpBase connect()
        {
            if (!boardAttached)
                throw new SdpApiErrEx(100001, "No SDP board answered.");
            BoardRecord.Report("SDP connected");
            return new SdpBase();
        }

        public void configNormal(SdpConnector connector, uint quietParam)
        {
            quiet = false;
            BoardRecord.Report("configNormal " + connector.name + " 0x" + quietParam.ToString("X"));
        }

        public void configQuiet(SdpConnector connector, uint quietParam)
        {
            quiet = true;
            BoardRecord.Report("configQuiet " + connector.name + " 0x" + quietParam.ToString("X"));
        }

        public int newSpi(SdpConnector connector, uint wordSize, SpiSel slaveSelect, out Spi spi)
        {
            spi = new Spi { wordSize = wordSize, slaveSelect = slaveSelect };
            return 0;
        }

        public int newGpio(SdpConnector connector, out Gpio gpio)
        {
            gpio = new Gpio();
            return 0;
        }
    }

    public class Spi
    {
        public uint wordSize;
        public SpiSel slaveSelect;
        private uint lastWord;

        public int writeU32(uint[] data)
        {
            foreach (uint word in data)
            {
                lastWord = word;
                BoardRecord.Report("SPI " + slaveSelect + " " + wordSize + "-bit write 0x" + word.ToString("X8"));
            }
            return 0;
        }

        public int readU32(int count, out uint[] data, bool holdSelect)
        {
            data = new uint[count];
            for (int i = 0; i < count; i++)
                data[i] = lastWord;
            BoardRecord.Report("SPI " + slaveSelect + " " + wordSize + "-bit read 0x" + lastWord.ToString("X8"));
            return 0;
        }
    }

    public class Gpio
    {
        private int bits;

        public int bitSet(int mask)
        {
            bits |= mask;
            BoardRecord.Report("GPIO set 0x" + mask.ToString("X2") + " -> 0x" + bits.ToString("X2"));
            return 0;
        }

        public int bitClear(int mask)
        {
            bits &= ~mask;
            BoardRecord.Report("GPIO clear 0x" + mask.ToString("X2") + " -> 0x" + bits.ToString("X2"));
            return 0;
        }
    }
}
