/*
 * Builds the device's keys and panels, then hands panel1, panel2 and panel3 to the base class as
 * screen, overview and parent panels and docks the host controls into the first two.
 */
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;
using System.Drawing;
using System.Windows.Forms;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    public partial class OP170BI06_V0604 : DeviceBase
    {
        public OP170BI06_V0604() : base()
		{
			this.InitDeviceInfoStruct();
            this.InitializeComponent();

            // These must follow InitializeComponent, which creates the panels; before it the
            // fields are null.
            screenPanel = panel1;
            overviewPanel = panel2;
            ParentPanel = panel3;

            this.panel1.Controls.Add(this.desHostCtrl);
            this.desHostCtrl.Dock = DockStyle.Fill;

            this.panel2.Controls.Add(this.desHostCtrlOverview);
            this.desHostCtrlOverview.Dock = DockStyle.Fill;

            // InitializeComponent sets backgroundArea to 629x677, so scrollbars appear once the
            // control is smaller.
            AutoScrollMinSize = backgroundArea.Size;
		}
                
        private void InitDeviceInfoStruct()
		{
            // Matches the 320x240 size of panel3 and panel1 in the designer.
            devInfo.devSize = new System.Drawing.Size(320, 240);
            devInfo.SoftkeySize = new Size(53, 38);
            devInfo.OVERVIEW_CY = 0;
            devInfo.SPLITTER_CY = 0;
        }
	}
}
