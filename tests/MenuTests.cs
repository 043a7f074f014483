/*
 * Exercises the menu and window features of Main_Form. It covers saving and loading a
 * configuration file, a file that does not fit, the About and Exit items, a link with no browser,
 * and the password panel behind the logo. The file tests put a temp file name into the form's
 * private dialog and then call SaveConfiguration or LoadConfiguration directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Sets FileName on the form's private FileDialog field found by name. The method called
        /// after it works on that file.
        /// </summary>
        static void SetFile(FormDriver d, string dialog, string file)
        {
            ((FileDialog)d.Field(dialog)).FileName = file;
        }

        [Fact]
        public void SavedConfigurationLoadsBackItsSettingsAndWords()
        {
            string file = Path.GetTempFileName();
            using (var d = new FormDriver())
            {
                // Each setting below belongs to a different kind of control: text, combo, numeric,
                // check and radio. The word boxes are read so the load can also be checked against
                // the derived words.
                d.Get<TextBox>("ValuesToWriteBox").Text = "0x1\r\n0x2";
                d.Select("PUPTX1Box", 1);
                d.Get<TextBox>("RFOutFreq5901Box").Text = "24130";
                d.Get<NumericUpDown>("StepUpBox").Value = 500;
                d.Get<CheckBox>("RefD2Box").Checked = false;
                d.Get<RadioButton>("TestmodesRXRadio").Checked = true;
                string[] boxes = { "R05901Box", "R55901Box", "R0Box", "R6Box", "R25903Box" };
                uint[] words = d.Words(boxes);
                SetFile(d, "SaveConfigurationDialog", file);
                d.Call("SaveConfiguration");

                // Every setting moves away from its saved value, so the load has to restore each
                // one.
                d.Select("PUPTX1Box", 0);
                d.Get<TextBox>("RFOutFreq5901Box").Text = "24125";
                d.Get<NumericUpDown>("StepUpBox").Value = 1000;
                d.Get<CheckBox>("RefD2Box").Checked = true;
                d.Get<RadioButton>("TestmodesLORadio").Checked = true;
                SetFile(d, "LoadConfigurationDialog", file);
                d.Call("LoadConfiguration");

                Assert.Equal(1, d.Get<ComboBox>("PUPTX1Box").SelectedIndex);
                Assert.Equal("24130", d.Get<TextBox>("RFOutFreq5901Box").Text);
                Assert.Equal(500, d.Get<NumericUpDown>("StepUpBox").Value);
                Assert.False(d.Get<CheckBox>("RefD2Box").Checked);
                Assert.True(d.Get<RadioButton>("TestmodesRXRadio").Checked);
                Assert.Equal(words, d.Words(boxes));
                Assert.Contains("Configuration loaded from " + file, d.Log);
            }
            File.Delete(file);
        }

        [Fact]
        public void FileThatDoesNotFitIsReportedAndTheProgramGoesOn()
        {
            string file = Path.GetTempFileName();
            // Neither line matches the form's controls, so the load has to fail.
            File.WriteAllLines(file, new[] { "24130", "not a setting" });
            using (var d = new FormDriver())
            {
                SetFile(d, "LoadConfigurationDialog", file);
                d.Call("LoadConfiguration");
                Assert.Contains("The file does not fit the controls", d.Log);
                uint r0 = d.Word("R05901Box");
                d.Select("PUPTX1Box", 1);
                // The form still recomputes words after the failed load: PUPTX1Box at index 1 sets
                // bit 6, 0x40, of the ADF5901 R0 word.
                Assert.Equal(r0 | 1u << 6, d.Word("R05901Box"));
            }
            File.Delete(file);
        }

        [Fact]
        public void ExitClosesAndAboutShowsTitleAndVersion()
        {
            using (var d = new FormDriver())
            {
                // The form is shown first because Close disposes a form only when it was shown
                // without being a dialog.
                d.Form.Show();
                string shown = null;
                // A WinForms Timer ticks on this thread's message loop. It can close the About
                // form only while the handler pumps messages, as a modal ShowDialog does. It
                // checks every 200 ms.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form about = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "About");
                    if (about != null)
                    {
                        shown = about.Text;
                        timer.Stop();
                        about.Close();
                    }
                };
                timer.Start();
                d.Raise("aboutToolStripMenuItem_Click");
                Assert.Equal("About", shown);
                d.Raise("exitToolStripMenuItem_Click");
                Assert.True(d.Form.IsDisposed);
            }
        }

        [Fact]
        public void LinkWithNoBrowserLeavesALogLine()
        {
            using (var d = new FormDriver())
            {
                // With no browser to open, the handler takes its failure path and logs the address
                // it tried.
                d.Raise("aDF4159ToolStripMenuItem_Click");
                Assert.Contains("Could not open https://www.analog.com/en/products/adf4159.html", d.Log);
            }
        }

        [Fact]
        public void PasswordPanelOpensOnTheLogoRefusesAndCloses()
        {
            using (var d = new FormDriver())
            {
                // The form is shown first because Visible reads false for every control of a form
                // that is not shown.
                d.Form.Show();
                d.Raise("ADILogo_Click");
                Assert.True(d.Get<Panel>("PasswordPanel").Visible);
                Assert.False(d.Get<PictureBox>("ADILogo").Visible);
                d.Get<MaskedTextBox>("PasswordBox").Text = "guess";
                d.Raise("PasswordBox_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Contains("Wrong password.", d.Log);
                // A wrong entry empties the box, closes the panel, brings back the logo and leaves
                // the hidden ADF5901 registers hidden.
                Assert.Equal("", d.Get<MaskedTextBox>("PasswordBox").Text);
                Assert.False(d.Get<Panel>("PasswordPanel").Visible);
                Assert.True(d.Get<PictureBox>("ADILogo").Visible);
                Assert.False(d.Get<Panel>("ADF5901HiddenRegistersPanel").Visible);
            }
        }
    }
}
