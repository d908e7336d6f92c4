/*
 * Builds this device's faceplate control and checks its layout: the 320x240 screen panel sits at
 * 128,105 inside a 576x454 control, and the design host control fills that panel. The using block
 * disposes the device after the checks.
 */
using System.Drawing;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Device;
using Xunit;

namespace Device.TP170MI06_V0508.Tests
{
    public class FaceplateTests
    {
        [Fact]
        public void Faceplate_docks_the_design_surface_in_the_320x240_screen_panel()
        {
            using (var device = new Siemens.Welrator.Hmi.Utah.Device.TP170MI06_V0508())
            {
                Assert.Equal(new Size(576, 454), device.Size);
                Panel screen = device.screenPanel;
                Assert.Same(device.Controls["panel1"], screen);
                // The panel spans 128 to 448 across and 105 to 345 down, so it lies inside the
                // 576x454 control.
                Assert.Equal(new Rectangle(128, 105, 320, 240), screen.Bounds);
                Assert.Same(screen, device.desHostCtrl.Parent);
                Assert.Equal(DockStyle.Fill, device.desHostCtrl.Dock);
                Assert.Null(device.overviewPanel);
                Assert.Null(device.ParentPanel);
                // The scroll minimum equals the background size, so the whole background can be
                // scrolled into view when the control is shown smaller.
                Assert.Equal(device.background.Size, device.AutoScrollMinSize);
                // devSize matches the 320x240 bounds of the screen panel checked above.
                Assert.Equal(new Size(320, 240), device.devInfo.devSize);
                Assert.Equal(Size.Empty, device.devInfo.SoftkeySize);
            }
        }
    }
}
