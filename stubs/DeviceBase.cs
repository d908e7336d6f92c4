// Stand-in for the engineering host: the device faceplate base and the function key control
// that the host's screen editor provides. Not the host's code; only what the faceplates use.
using System.Drawing;
using System.Windows.Forms;

namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices
{
    /// <summary>Screen and key sizes that a faceplate declares for the screen editor.</summary>
    public class DeviceInfo
    {
        public Size devSize;
        public Size SoftkeySize;
        public int OVERVIEW_CY;
        public int SPLITTER_CY;
    }

    /// <summary>Device faceplate: paints the front picture and hosts the editor's design surfaces.</summary>
    public class DeviceBase : UserControl
    {
        public DeviceInfo devInfo = new DeviceInfo();
        public Panel screenPanel;
        public Panel overviewPanel;
        public Panel ParentPanel;
        /// <summary>The editor's design surface for the screen, and the one for the overview.</summary>
        public Control desHostCtrl = new Panel { Name = "desHostCtrl" };
        public Control desHostCtrlOverview = new Panel { Name = "desHostCtrlOverview" };
        public Image background;
        public Rectangle backgroundArea;

        public Image DefineImage(object image)
        {
            return image as Image;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (background != null)
                e.Graphics.DrawImage(background, new Rectangle(backgroundArea.Location + (Size)AutoScrollPosition, backgroundArea.Size));
        }
    }

    /// <summary>A key of the panel's keyboard; shows its OwnText.</summary>
    public class FunctionKey : Control
    {
        public enum enumButtonType { up, down, up_alt, down_alt, up_cur, down_cur, up_white, down_white, up_fixed, ok }
        public enum enumEnabledGlobalLocal { global_and_localonly, global_only, local_only }

        private string ownText = "";
        public enumButtonType ButtonType { get; set; }
        public enumEnabledGlobalLocal ButtonEnabledGlobalLocal { get; set; }
        public int HotKey { get; set; }
        public int KeyCode { get; set; }
        public int LeadingCode { get; set; }
        public int LEDCode { get; set; }
        public int VirtKeyCode { get; set; }
        public Image SoftkeyImage { get; set; }
        public string OwnText
        {
            get { return ownText; }
            set { ownText = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, ButtonState.Normal);
            TextRenderer.DrawText(e.Graphics, OwnText, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
