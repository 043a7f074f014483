/*
 * Checks the state Main_Form opens in before any device is connected. That covers its tabs and
 * status text, every combo box having items and a selection, the register words already being
 * computed as hex, and the starting part.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarBoardSetup.Tests
{
    public class StartTests
    {
        static Control[] All(Control parent)
        {
            // Flattens the whole control tree, each control followed by all its descendants, so
            // nested combo boxes are counted too.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
        }

        [Fact]
        public void OpensWithFiveTabsEverySelectionAndEveryWordComputed()
        {
            using (var d = new FormDriver())
            {
                Assert.Equal(5, d.Get<TabControl>("TabControl").TabPages.Count);
                Assert.Equal("No device connected", d.Get<StatusStrip>("MainFormStatusBar").Items[0].Text);
                Assert.All(All(d.Form).OfType<ComboBox>(), box =>
                {
                    Assert.NotEmpty(box.Items);
                    // SelectFirstItems in the constructor gives every combo box that has items a
                    // selection.
                    Assert.NotEqual(-1, box.SelectedIndex);
                });
                foreach (string box in new[] { "R05901Box", "R75901Box", "R125901Box", "R05903Box", "R35903Box", "R0Box", "R7Box", "R6ABox" })
                    Assert.Matches("^[0-9A-F]{8}$", d.Get<TextBox>(box).Text);
                Assert.Equal(0x809FE520u, d.Word("R05901Box"));
                Assert.Equal("ADF5904 Controls", d.Get<TabPage>("ADF5903ControlsTab").Text);
            }
        }
    }
}
