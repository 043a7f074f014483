/*
 * Wraps one Main_Form for a test. It finds controls by name anywhere in the form's tree, reaches
 * private handlers, methods and fields by reflection, and reads word boxes as hex. BoardRecord and
 * the attach flags are global, so the driver clears the record when it is created and the assembly
 * turns off parallel tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EV_RADAR_MMIC;
using HardwareStandIns;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadarBoardSetup.Tests
{
    // Drives Main_Form as the program joins it: its controls by name, its handlers by name,
    // and what the stand-in board received.
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Main_Form Form = new Main_Form();

        public FormDriver(bool connect = false)
        {
            // The field initializer builds the form before this body runs, so anything reported
            // while the form was starting is cleared as well.
            BoardRecord.Lines.Clear();
            if (connect)
                Raise("ConnectDeviceButton_Click");
        }

        public T Get<T>(string name) where T : Control
        {
            // Single throws unless exactly one control has this name, so a renamed or duplicated
            // control fails at once.
            return (T)Form.Controls.Find(name, true).Single();
        }

        public object Field(string name)
        {
            return typeof(Main_Form).GetField(name, Private).GetValue(Form);
        }

        public void Raise(string handler, EventArgs args = null)
        {
            // Handlers are called as WinForms calls them, with the form as sender and
            // EventArgs.Empty when no args are given.
            typeof(Main_Form).GetMethod(handler, Private).Invoke(Form, new object[] { Form, args ?? EventArgs.Empty });
        }

        public void Call(string method)
        {
            typeof(Main_Form).GetMethod(method, Private).Invoke(Form, null);
        }

        public void Select(string comboBox, int index)
        {
            Get<ComboBox>(comboBox).SelectedIndex = index;
        }

        public uint Word(string box)
        {
            // The box text is parsed in base 16, e.g. "0078A000" gives 0x78A000.
            return Convert.ToUInt32(Get<TextBox>(box).Text, 16);
        }

        public uint[] Words(params string[] boxes)
        {
            return boxes.Select(Word).ToArray();
        }

        public string Log
        {
            get { return Get<TextBox>("EventLog").Text; }
        }

        // The SPI words that reached the stand-in board, in order
        public string[] SpiWrites
        {
            // Each write line ends in the eight hex digits of its word, so the last eight
            // characters are the word.
            get { return BoardRecord.Lines.Where(l => l.Contains("-bit write")).Select(l => l.Substring(l.Length - 8)).ToArray(); }
        }

        // The SPI line reached the board between the clearing and the setting of the chip's select line
        public void AssertFramed(string spiLine, int selectMask)
        {
            // configNormal and configQuiet lines could sit between a select change and its
            // transfer, so they are dropped. LastIndexOf picks the most recent send of the line.
            var lines = BoardRecord.Lines.Where(l => !l.StartsWith("config")).ToList();
            int at = lines.LastIndexOf(spiLine);
            Assert.True(at > 0, spiLine + " not sent");
            Assert.StartsWith("GPIO clear 0x" + selectMask.ToString("X2"), lines[at - 1]);
            Assert.StartsWith("GPIO set 0x" + selectMask.ToString("X2"), lines[at + 1]);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
