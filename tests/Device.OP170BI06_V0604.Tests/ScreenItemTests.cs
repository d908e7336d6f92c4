/*
 * Checks the proxies for screen items: message window, message view, trend view, recipe view and
 * user view. The proxies store values in each item's table under the property's name, and read
 * them back from it. A stored enum value outside the set a given item accepts reads as that item's
 * declared default, and each item has its own accepted set. The validators hold their numeric
 * bounds, and these are checked through the shared Edges helper. The curve and navigation settings
 * proxies wrap host objects with plain properties instead of a table.
 */
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Curve;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
using Xunit;

namespace Device.OP170BI06_V0604.Tests
{
    public class ScreenItemTests
    {
        [Fact]
        public void Message_window_and_view_values_reach_the_item_table_and_read_back()
        {
            var window = new MessageWindow();
            var windowProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(window);
            windowProxy.CountVisibleMessages = 7;
            windowProxy.Flashing = FlashingType.Flash1;
            // The value sits in the window's table under the property's own name, so the proxy
            // writes by name and not through a typed property.
            Assert.Equal(7, window["CountVisibleMessages"]);
            Assert.Equal(FlashingType.Flash1, windowProxy.Flashing);

            var view = new MessageView();
            var viewProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView(view);
            viewProxy.ShowHelpButton = true;
            viewProxy.ViewType = ViewTypes.FwViewTypeCompact;
            // The table holds the value boxed, so it is compared as an object.
            Assert.Equal(true, view["ShowHelpButton"]);
            Assert.Equal(ViewTypes.FwViewTypeCompact, viewProxy.ViewType);
        }

        [Fact]
        public void Message_window_and_view_read_a_stored_value_outside_the_device_set_as_the_declared_default()
        {
            var window = new MessageWindow();
            var windowProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(window);
            window["ButtonBarStyle"] = ButtonBarStyles.ButtonBarStyleText;
            window["Flashing"] = FlashingType.Fast;
            window["MessageSource"] = MsgSourceType.fwMessageQueueNewMessages;
            window["ViewTypeForSaveStream"] = ViewTypes.FwViewTypeDialog;
            // The window does not accept a Text button bar, a Fast flash, the new-messages source
            // or the dialog view. Each therefore reads as the window's default: button panel,
            // None, message queue messages and Complex.
            Assert.Equal(ButtonBarStyles.ButtonBarStyleButtonPanel, windowProxy.ButtonBarStyle);
            Assert.Equal(FlashingType.None, windowProxy.Flashing);
            Assert.Equal(MsgSourceType.fwMessageQueueMessages, windowProxy.MessageSource);
            Assert.Equal(ViewTypes.FwViewTypeComplex, windowProxy.ViewTypeForSaveStream);

            var view = new MessageView();
            var viewProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView(view);
            view["ButtonBarStyle"] = ButtonBarStyles.ButtonBarStyleNone;
            view["Flashing"] = FlashingType.Flash1;
            view["MessageSource"] = MsgSourceType.fwProMsgMessages;
            view["ViewType"] = ViewTypes.FwViewTypeSimple;
            // The view maps values outside its set to the same defaults as the window.
            Assert.Equal(ButtonBarStyles.ButtonBarStyleButtonPanel, viewProxy.ButtonBarStyle);
            Assert.Equal(FlashingType.None, viewProxy.Flashing);
            Assert.Equal(MsgSourceType.fwMessageQueueMessages, viewProxy.MessageSource);
            Assert.Equal(ViewTypes.FwViewTypeComplex, viewProxy.ViewType);
            // Text and Enabled are in the view's set, though the window rejected Text above, so
            // each item keeps its own accepted values.
            view["ButtonBarStyle"] = ButtonBarStyles.ButtonBarStyleText;
            view["Flashing"] = FlashingType.Enabled;
            Assert.Equal(ButtonBarStyles.ButtonBarStyleText, viewProxy.ButtonBarStyle);
            Assert.Equal(FlashingType.Enabled, viewProxy.Flashing);
        }

        [Fact]
        public void Message_window_and_view_ranges_hold_their_edges()
        {
            var window = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(new MessageWindow());
            // Each call pairs a validator with the bounds the test expects it to hold, for example
            // 1 to 31 visible messages.
            Edges.Hold(window.CountLinesPerMessage_IsValid, 0, 10);
            Edges.Hold(window.CountVisibleMessages_IsValid, 1, 31);
            Edges.Hold(window.Top_IsValid, -32767, 32767);
            var view = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView(new MessageView());
            Edges.Hold(view.CountVisibleMessages_IsValid, 1, 31);
            Edges.Hold(view.FocusWidth_IsValid, 1, 10);
            Edges.Hold(view.Height_IsValid, 0, 5000);
        }

        [Fact]
        public void Trend_view_and_curve_values_reach_their_hosts_and_checks_hold()
        {
            var trendView = new TrendView();
            var trendProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(trendView);
            trendProxy.AxisXBunchCount = 4;
            trendProxy.TimeAxisMode = TrendViewTimeAxisMode.Date;
            Assert.Equal(4, trendView["AxisXBunchCount"]);
            Assert.Equal(TrendViewTimeAxisMode.Date, trendProxy.TimeAxisMode);
            // Button style 1 and Enabled flashing are not in the trend view's set, so both read
            // back as None. Fast is accepted, as the validator check below shows, while the
            // message window rejected it.
            trendView["ButtonStyle"] = (TrendViewButtonBarStyle)1;
            trendView["Flashing"] = FlashingType.Enabled;
            Assert.Equal(TrendViewButtonBarStyle.None, trendProxy.ButtonStyle);
            Assert.Equal(FlashingType.None, trendProxy.Flashing);
            // Eight curves at most, which matches the 1 to 8 range of CountVisibleItems checked
            // below.
            Assert.Equal(8, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView.MaxNrOfCurves);
            Edges.Hold(trendProxy.AxisXBunchCount_IsValid, 1, 10);
            Edges.Hold(trendProxy.AxisY2BunchCount_IsValid, 1, 10);
            Edges.Hold(trendProxy.CountVisibleItems_IsValid, 1, 8);
            Edges.Hold(trendProxy.ValueAxis1LabelPrecision_IsValid, 1, 12);
            Assert.True(trendProxy.ButtonStyle_IsValid(TrendViewButtonBarStyle.None));
            Assert.False(trendProxy.ButtonStyle_IsValid((TrendViewButtonBarStyle)1));
            Assert.True(trendProxy.Flashing_IsValid(FlashingType.Fast));
            // One time-axis point is rejected.
            Assert.False(trendProxy.TimeAxisCountPoints_IsValid(1));

            var curve = new HmiCurve();
            var curveProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(curve);
            // Unlike the screen items, the curve keeps its values in host properties, so the
            // checks read curve.Samples and curve.Line directly.
            curveProxy.Samples = 100;
            curveProxy.ForeColor = Color.Blue;
            curveProxy.Line = LineType.DotDashed;
            Assert.Equal(100, curve.Samples);
            Assert.Equal(Color.Blue, curveProxy.ForeColor);
            Assert.Equal(LineType.DotDashed, curve.Line);
            Assert.Equal(50, DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve.MaxNrOfInstances);
            Edges.Hold(curveProxy.BarWidth_IsValid, 1, 100);
            Edges.Hold(curveProxy.Samples_IsValid, 1, 999);
            Edges.Hold(curveProxy.Bit_IsValid, 0, 127);
            Assert.True(curveProxy.TrendType_IsValid(TrendType.PulseTriggeredRealTime));
            // Trend type 1 is outside the curve's accepted set, while the pulse-triggered
            // real-time type is inside it.
            Assert.False(curveProxy.TrendType_IsValid((TrendType)1));
        }

        [Fact]
        public void Recipe_view_values_reach_the_item_table_and_checks_hold()
        {
            var recipeView = new RecipeView();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(recipeView);
            // Six lines is the top of the 1 to 6 range held below, so an edge value is written.
            proxy.NumberOfLines = 6;
            proxy.RecipeName = "Dough";
            Assert.Equal(6, recipeView["NumberOfLines"]);
            Assert.Equal("Dough", proxy.RecipeName);
            // Fast is not in the recipe view's set and reads as None; FillColor flashing is in it
            // and comes back unchanged.
            recipeView["Flashing"] = FlashingType.Fast;
            Assert.Equal(FlashingType.None, proxy.Flashing);
            recipeView["Flashing"] = FlashingType.FlashingFillColor;
            Assert.Equal(FlashingType.FlashingFillColor, proxy.Flashing);
            Edges.Hold(proxy.NumberOfLines_IsValid, 1, 6);
            Edges.Hold(proxy.EntryValueFieldLength_IsValid, 0, 32767);
            Edges.Hold(proxy.FocusWidth_IsValid, 1, 10);
            // AdvancedView is a static flag on the proxy type, not a value in the item table.
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView.AdvancedView);
        }

        [Fact]
        public void User_view_values_reach_the_item_table_and_navigation_settings_wrap_their_host()
        {
            var userView = new UserView();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView(userView);
            proxy.CountVisibleItems = 12;
            proxy.ViewType = PasswordViewType.fwViewTypeCompact;
            // The proxy stores a short, and boxed values of different types are never equal, so
            // the check expects (short)12 and not 12.
            Assert.Equal((short)12, userView["CountVisibleItems"]);
            Assert.Equal(PasswordViewType.fwViewTypeCompact, proxy.ViewType);
            userView["Flashing"] = FlashingType.Fast;
            // View type 5 is outside the user view's set and reads as Complex, the declared
            // default.
            userView["ViewType"] = (PasswordViewType)5;
            Assert.Equal(FlashingType.None, proxy.Flashing);
            Assert.Equal(PasswordViewType.fwViewTypeComplex, proxy.ViewType);
            // The shared helper passes int values, so the lambda narrows each one to the short
            // that this validator takes.
            Edges.Hold(value => proxy.CountVisibleItems_IsValid((short)value), 1, 100);
            Assert.True(proxy.Flashing_IsValid(FlashingType.Visibility));
            // Events in the simple view cannot be turned on for this device.
            Assert.False(proxy.EventsEnabledInSimpleView_IsValid(true));

            var settings = new NavControlSettings();
            var settingsProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings(settings);
            // BaseHmiObject returns the wrapped settings object itself, not a copy.
            Assert.Same(settings, settingsProxy.BaseHmiObject);
            Assert.Equal(-1, DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings.Dummy);
        }
    }
}
