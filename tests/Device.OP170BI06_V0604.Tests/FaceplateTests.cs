/*
 * Builds the OP170 faceplate control and checks its layout. The screen and overview panels sit
 * inside one 320 by 240 parent panel that matches the device's screen size. The designer host
 * controls fill them. The function keys are the faceplate's direct child controls, and two of them
 * are checked for position and key codes.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;
using Xunit;

namespace Device.OP170BI06_V0604.Tests
{
    public class FaceplateTests
    {
        [Fact]
        public void Faceplate_holds_screen_and_overview_panels_and_the_32_keys()
        {
            // The faceplate is a disposable control, so the using block releases it even when an
            // assertion fails.
            using (var device = new Siemens.Welrator.Hmi.Utah.Device.OP170BI06_V0604())
            {
                Assert.Equal(new Size(629, 677), device.Size);
                Assert.Equal(device.background.Size, device.AutoScrollMinSize);
                Panel parent = device.ParentPanel;
                // 320 by 240 at offset 155, 60 matches the devSize checked below, so the parent
                // panel is exactly the device screen.
                Assert.Equal(new Rectangle(155, 60, 320, 240), parent.Bounds);
                Assert.Same(parent, device.screenPanel.Parent);
                Assert.Same(parent, device.overviewPanel.Parent);
                Assert.Equal(new Size(320, 240), device.screenPanel.Size);
                Assert.Same(device.screenPanel, device.desHostCtrl.Parent);
                Assert.Equal(DockStyle.Fill, device.desHostCtrl.Dock);
                Assert.Same(device.overviewPanel, device.desHostCtrlOverview.Parent);
                Assert.Equal(new Size(320, 240), device.devInfo.devSize);
                Assert.Equal(new Size(53, 38), device.devInfo.SoftkeySize);
                // Both heights are zero, so no height is set aside for an overview strip or a
                // splitter.
                Assert.Equal(0, device.devInfo.OVERVIEW_CY);
                Assert.Equal(0, device.devInfo.SPLITTER_CY);

                // OfType only sees the faceplate's direct children, so keys nested in any panel
                // would not count toward the 32.
                FunctionKey[] keys = device.Controls.OfType<FunctionKey>().ToArray();
                Assert.Equal(32, keys.Length);
                string[] texts = keys.Select(k => k.OwnText).ToArray();
                foreach (string text in new[] { "F1", "F14", "K1", "K10" })
                    Assert.Contains(text, texts);
                FunctionKey f1 = keys.Single(k => k.Name == "functionKey_F1");
                Assert.Equal(new Point(84, 69), f1.Location);
                // The hot key is the PC keyboard's F1, while KeyCode and LEDCode are the device's
                // own codes for the same key.
                Assert.Equal((int)Keys.F1, f1.HotKey);
                Assert.Equal(200, f1.KeyCode);
                Assert.Equal(11, f1.LEDCode);
                FunctionKey down = keys.Single(k => k.Name == "CursorDownKey");
                Assert.Equal(new Point(447, 553), down.Location);
                Assert.Equal(162, down.KeyCode);
                // 40 is the value of Keys.Down in Windows Forms, so the cursor key maps to the
                // PC's Down arrow.
                Assert.Equal(40, down.VirtKeyCode);
            }
        }
    }
}
