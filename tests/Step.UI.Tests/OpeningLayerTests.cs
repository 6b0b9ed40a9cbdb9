/*
 * Checks that an OpeningLayer hosted in a shown form has a black background and an empty label
 * named statusLabel.
 */
using Step.UI.Views;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Step.UI.Tests
{
    public class OpeningLayerTests
    {
        [Fact]
        public void ShownPanelIsBlackWithEmptyStatus()
        {
            using (Form form = new Form())
            {
                OpeningLayer layer = new OpeningLayer();
                form.Controls.Add(layer);
                // Showing the form creates its window, so the checks see the layer as it is once
                // displayed.
                form.Show();

                Assert.Equal("", layer.Controls["statusLabel"].Text);
                Assert.Equal(Color.Black, layer.BackColor);
            }
        }
    }
}
