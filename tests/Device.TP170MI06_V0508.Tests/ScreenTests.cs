/*
 * Checks the screen, template and message window proxies of this device. These proxies store
 * values in the host object's indexer under the property name. The tests therefore write through
 * the proxy and read the host by name, or write the host by name and read through the proxy.
 * Declared ranges are checked at both edges. Stored values that the device does not support read
 * back as the declared default.
 */
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Xunit;

namespace Device.TP170MI06_V0508.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void Screen_and_template_values_reach_the_screen_table_and_read_back()
        {
            var screen = new ScreenView();
            var screenProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(screen);
            // A fresh screen reads as layer 0 and has no LayerVisible value before anything is
            // written.
            Assert.Equal(0, screenProxy.ActiveLayer);
            Assert.Null(screenProxy.LayerVisible);
            screenProxy.ActiveLayer = 3;
            screenProxy.BackColor = Color.Red;
            screenProxy.GridSize = new Size(4, 4);
            // Writing ActiveLayer through the proxy lands in the screen's table under the key
            // "ActiveLayer", which is how proxy and host share state.
            Assert.Equal(3, screen["ActiveLayer"]);
            Assert.Equal(Color.Red, screen["BackColor"]);
            Assert.Equal(Color.Red, screenProxy.BackColor);
            Assert.Equal(new Size(4, 4), screenProxy.GridSize);

            var template = new Template();
            var templateProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(template);
            templateProxy.Number = 2;
            templateProxy.ViewZoom = 1.5f;
            Assert.Equal(2, template["Number"]);
            Assert.Equal(1.5f, templateProxy.ViewZoom);

            Assert.Equal(50, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView.MaxNrOfItemsPerScreen);
            Assert.Equal(50, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView.MaxNrOfTagsPerScreen);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView.SupportActiveXControls);
        }

        [Fact]
        public void Screen_ranges_hold_their_edges()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(new ScreenView());
            // Each validator is handed to Edges.Hold with its lowest and highest accepted value: 0
            // to 31 for the active layer and 1 to 32767 for the screen number.
            Edges.Hold(proxy.ActiveLayer_IsValid, 0, 31);
            Edges.Hold(proxy.Number_IsValid, 1, 32767);
        }

        [Fact]
        public void Message_window_values_reach_the_item_table_and_read_back()
        {
            var window = new MessageWindow();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(window);
            proxy.CountVisibleMessages = 5;
            proxy.Caption = "Alarms";
            proxy.ButtonBarStyle = ButtonBarStyles.ButtonBarStyleWindow;
            Assert.Equal(5, window["CountVisibleMessages"]);
            Assert.Equal("Alarms", proxy.Caption);
            Assert.Equal(ButtonBarStyles.ButtonBarStyleWindow, proxy.ButtonBarStyle);
            // HmiSubType is written on the host directly, so the read through the proxy shows that
            // it is forwarded and not fixed by the proxy.
            window.HmiSubType = "Alarm window";
            Assert.Equal("Alarm window", proxy.HmiSubType);
        }

        [Fact]
        public void Message_window_reads_a_stored_value_outside_the_device_set_as_the_declared_default()
        {
            var window = new MessageWindow();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(window);
            // These values go into the table directly, past the proxy's setters and validators, as
            // if already stored in a project; each lies outside the set this device allows for its
            // property.
            window["ButtonBarStyle"] = ButtonBarStyles.ButtonBarStyleNone;
            window["MessageSource"] = MsgSourceType.fwProMsgMessages;
            window["ViewType"] = ViewTypes.FwViewTypeList;
            window["ViewTypeForSaveStream"] = ViewTypes.FwViewTypeSimple;
            // Each out-of-set value reads back as the property's declared default:
            // ButtonBarStyleNone gives ButtonBarStyleButtonPanel, fwProMsgMessages gives
            // fwMessageQueueMessages and FwViewTypeList gives FwViewTypeSimple. For
            // ViewTypeForSaveStream, FwViewTypeSimple gives FwViewTypeComplex, so the two view
            // properties allow different sets.
            Assert.Equal(ButtonBarStyles.ButtonBarStyleButtonPanel, proxy.ButtonBarStyle);
            Assert.Equal(MsgSourceType.fwMessageQueueMessages, proxy.MessageSource);
            Assert.Equal(ViewTypes.FwViewTypeSimple, proxy.ViewType);
            Assert.Equal(ViewTypes.FwViewTypeComplex, proxy.ViewTypeForSaveStream);
            // Values inside the allowed set read back unchanged, which shows that the default
            // replaces only unsupported values and not every stored one.
            window["MessageSource"] = MsgSourceType.fwMessageQueueNewMessages;
            window["ViewTypeForSaveStream"] = ViewTypes.FwViewTypeDialog;
            Assert.Equal(MsgSourceType.fwMessageQueueNewMessages, proxy.MessageSource);
            Assert.Equal(ViewTypes.FwViewTypeDialog, proxy.ViewTypeForSaveStream);
        }

        [Fact]
        public void Message_window_ranges_hold_their_edges()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(new MessageWindow());
            // Left runs symmetrically from -32767 to 32767, while Width starts at 0 and stops at
            // 5000.
            Edges.Hold(proxy.CountLinesPerMessage_IsValid, 0, 10);
            Edges.Hold(proxy.CountVisibleMessages_IsValid, 1, 31);
            Edges.Hold(proxy.FocusWidth_IsValid, 1, 10);
            Edges.Hold(proxy.Layer_IsValid, 0, 31);
            Edges.Hold(proxy.Left_IsValid, -32767, 32767);
            Edges.Hold(proxy.Width_IsValid, 0, 5000);
            // SecurityEnabledForSimpleView accepts only false, so security for the simple view is
            // never valid on this device.
            Assert.True(proxy.SecurityEnabledForSimpleView_IsValid(false));
            Assert.False(proxy.SecurityEnabledForSimpleView_IsValid(true));
        }
    }
}
