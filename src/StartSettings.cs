/*
 * Sets the form's starting selections: every combo box with items, at any depth, goes to its first
 * item, then a fixed set of boxes moves to index 1 and four others to given indices, and
 * ChangePart runs last on those settings. The overrides must come after SelectFirstItems, which
 * would otherwise put them back on 0.
 */
using System;
using System.Windows.Forms;

namespace EV_RADAR_MMIC
{
    public partial class Main_Form : Form
    {
        public Main_Form()
        {
            InitializeComponent();
            SelectFirstItems(this);
            // Fields whose power-on or recommended setting is not the first item
            foreach (ComboBox box in new[] { PUPLOBox, PUPADCBox, PUPVCOBox, PUPNCounterBox, PUPRCounterBox, AuxDividerBox,
                R11CountersBox, ADF5901ChipEnableBox, PUPLOADF5904Box, PUPCH1Box, PUPCH2Box, PUPCH3Box, PUPCH4Box,
                TestmodesLOBox, MXR_PUPBox, PUP_VGABox, ADF5903ChipEnableBox, PhaseDetectorPolarityBox, ConstantNegBleedBox,
                PrescalerBox, ADF4159ChipEnableBox })
                box.SelectedIndex = 1;
            AuxBufferGainBox.SelectedIndex = 3;
            Muxout5901Box.SelectedIndex = 7;            // readback
            ChargePumpSettingBox.SelectedIndex = 7;     // 2.5 mA
            CLKDivModeBox.SelectedIndex = 3;            // ramp divider
            ChangePart(this, EventArgs.Empty);
        }

        private static void SelectFirstItems(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                ComboBox box = c as ComboBox;
                // Empty boxes are skipped because setting SelectedIndex to 0 on a box with no
                // items throws ArgumentOutOfRangeException.
                if (box != null && box.Items.Count > 0)
                    box.SelectedIndex = 0;
                // Recursion reaches boxes inside panels and tab pages, not only the form's direct
                // children.
                SelectFirstItems(c);
            }
        }
    }
}
