/*
 * Menu, link and logo handlers of the main form. Saving writes the controls of the three chip tabs
 * to the chosen file. Loading reads the lines back in the same tab order and then always rebuilds
 * the register words. SaveControls and LoadControls walk the tabs in the order ConfigurationTabs
 * gives, and LoadConfiguration checks the LoadIndex counter against the file's line count
 * afterwards. Link clicks go through OpenPage, which logs failures instead of throwing. Clicking
 * the logo swaps it for a password panel that any entry closes again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        // The chips' tabs: their controls hold one-line values
        private Control[] ConfigurationTabs()
        {
            // The order of this array fixes the order of lines in a saved file. Saving and loading
            // both walk it, so reordering it makes existing files load into the wrong controls.
            return new Control[] { ADF5901ControlsTab, ADF5903ControlsTab, ADF4159ControlsTab };
        }

        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
                SaveConfiguration();
        }

        private void SaveConfiguration()
        {
            // Creates or empties the chosen file before any tab is saved into it.
            File.WriteAllText(SaveConfigurationDialog.FileName, "");
            foreach (Control tab in ConfigurationTabs())
                SaveControls(tab, ref SaveConfigurationDialog);
            log("Configuration saved to " + SaveConfigurationDialog.FileName);
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
                LoadConfiguration();
        }

        private void LoadConfiguration()
        {
            try
            {
                string[] contents = File.ReadAllLines(LoadConfigurationDialog.FileName);
                // Starting at -1 means LoadIndex + 1 is the number of lines consumed after the
                // walk: 40 controls leave it at 39.
                LoadIndex = -1;
                foreach (Control tab in ConfigurationTabs())
                    LoadControls(tab, contents);
                // Extra lines are reported as a format error. Controls set before a failure keep
                // their loaded values, because nothing is rolled back.
                if (LoadIndex + 1 != contents.Length)
                    throw new FormatException(contents.Length + " lines for " + (LoadIndex + 1) + " controls.");
                log("Configuration loaded from " + LoadConfigurationDialog.FileName);
            }
            catch (Exception ex)
            {
                log("The file does not fit the controls: " + ex.Message);
            }
            // Runs whether loading succeeded or not, so the register boxes always match whatever
            // the controls now hold.
            BuildRegisters();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Text + Environment.NewLine + "Version " + Application.ProductVersion, "About");
        }

        private void OpenPage(string address)
        {
            try
            {
                // Any exception from starting the process is logged, so a page that cannot open
                // does not stop the form.
                Process.Start(address);
            }
            catch (Exception ex)
            {
                log("Could not open " + address + ": " + ex.Message);
            }
        }

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("https://www.analog.com/en/product-category/pll-synthesizers.html");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            OpenPage("https://www.analog.com/adisimpll");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            OpenPage("https://ez.analog.com/rf");
        }

        private void aDF4159ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("https://www.analog.com/en/products/adf4159.html");
        }

        private void ADILogo_Click(object sender, EventArgs e)
        {
            // Hides the logo and shows the password panel; OKButton_Click reverses both.
            ADILogo.Visible = false;
            PasswordPanel.Visible = true;
            PasswordBox.Focus();
        }

        private void PasswordBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the box acts as the OK button.
            if (e.KeyCode == Keys.Enter)
                OKButton_Click(sender, e);
        }

        // The password that would show the hidden registers is not part of this program: no entry is accepted.
        private void OKButton_Click(object sender, EventArgs e)
        {
            log("Wrong password.");
            PasswordBox.Clear();
            PasswordPanel.Visible = false;
            ADILogo.Visible = true;
        }
    }
}
