/*
 * Checks the message proxies (analog message, message class, message group) against host objects
 * they wrap. Writes through a proxy land on the host object, and host writes read back through the
 * proxy, so the proxy keeps no copy of its own. Static limits are either read through from host
 * class statics or fixed by the proxy. The flashing-mode properties accept only Slow and Off, and
 * read any other stored mode as Off. The limit test writes host statics that stay set for the rest
 * of the run, so any other test reading those statics sees 600, 2000 and 80.
 */
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Message;
using Xunit;

namespace Device.OP170BI06_V0604.Tests
{
    public class AlarmTests
    {
        [Fact]
        public void Message_values_reach_the_host_objects_and_read_back()
        {
            var message = new HmiAnalogMessage();
            var messageProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage(message);
            var messageClass = new HmiObjectHandle(new HmiObject { Name = "Errors" });
            messageProxy.MessageNumber = 12;
            messageProxy.MessageClass = messageClass;
            messageProxy.HysteresisInPercent = true;
            Assert.Equal(12u, message.MessageNumber);
            // Same, not Equal: the proxy hands over the handle object itself, so the host and the
            // caller share one instance.
            Assert.Same(messageClass, message.MessageClass);
            Assert.True(message.HysteresisInPercent);
            // Written on the host after the proxy was built and read back through the proxy, so
            // each get goes to the host object rather than to a cached value.
            message.Delay = 30;
            Assert.Equal(30, messageProxy.Delay);

            var errors = new HmiMessageClass();
            var classProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(errors);
            classProxy.ArrivedBackColor = Color.Red;
            classProxy.ArrivedFlashing = FlashModes.Slow;
            classProxy.EmailAddress = "shift@plant.example";
            Assert.Equal(Color.Red, errors.ArrivedBackColor);
            // The colour is checked on both sides: on the host for the write and through the proxy
            // for the read.
            Assert.Equal(Color.Red, classProxy.ArrivedBackColor);
            Assert.Equal(FlashModes.Slow, classProxy.ArrivedFlashing);
            Assert.Equal("shift@plant.example", errors.EmailAddress);

            var group = new HmiMessageGroup();
            // The proxy is a throwaway temporary, yet the group number stays on the host group,
            // because the proxy only forwards the write.
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup(group).GroupNumber = 3;
            Assert.Equal(3u, group.GroupNumber);
        }

        [Fact]
        public void Message_limits_read_as_declared_and_from_the_host_class()
        {
            // These three limits are set on the host classes and then read through the proxies'
            // static members, so each of those members forwards to the host static.
            HmiAnalogMessage.MaxDelay = 600;
            HmiAnalogMessage.MaxMessageNumber = 2000;
            HmiMessageClass.MaxTextLength = 80;
            Assert.Equal(600, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.MaxDelay);
            Assert.Equal(2000, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.MaxMessageNumber);
            Assert.Equal(80, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.MaxTextLength);
            // From here on the values do not depend on any host static; the proxy declares them
            // itself, and the test pins them for this device.
            Assert.Equal(100, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.MaxNrOfInstances);
            Assert.Equal(FieldTypes.TagValueBargraph, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.FieldTypes0);
            Assert.Equal(254, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.MaxTextLength0);
            // All four formats, each its own flag: under a plain enum the combination reads as one of them.
            Assert.Equal("Bool, IntArbitrary, IntHex, IntSign", DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.Formats0.ToString());
            Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.MaxNrOfInstances);
            // Only the count of the ES2RT_Event collection is pinned, not its entries.
            Assert.Equal(17, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.ES2RT_Event.Count);
            Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup.MaxNrOfInstances);
        }

        [Fact]
        public void Each_flashing_mode_accepts_slow_and_off_and_reads_another_stored_mode_as_the_default()
        {
            var messageClass = new HmiMessageClass();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(messageClass);
            // A mode value outside the two the device accepts; the test uses it both for the
            // validator and as a stored value.
            var other = (FlashModes)2;
            foreach (FlashModes mode in new[] { FlashModes.Slow, FlashModes.Off })
            {
                // All four flashing properties share one accepted set, so each is checked against
                // both allowed modes.
                Assert.True(proxy.ArrivedFlashing_IsValid(mode));
                Assert.True(proxy.ArrivedAcknowledgedFlashing_IsValid(mode));
                Assert.True(proxy.ArrivedDepartedFlashing_IsValid(mode));
                Assert.True(proxy.ArrivedDepartedAcknowledgedFlashing_IsValid(mode));
            }
            Assert.False(proxy.ArrivedFlashing_IsValid(other));
            // The host stores any mode, so the unaccepted value goes straight onto the host
            // object, bypassing the proxy's check.
            messageClass.ArrivedFlashing = other;
            messageClass.ArrivedAcknowledgedFlashing = other;
            messageClass.ArrivedDepartedFlashing = other;
            // The last property gets an accepted mode, to show that reading back maps only
            // unaccepted values and leaves Slow unchanged.
            messageClass.ArrivedDepartedAcknowledgedFlashing = FlashModes.Slow;
            // An unaccepted stored mode reads as Off, the declared default, rather than as the raw
            // value.
            Assert.Equal(FlashModes.Off, proxy.ArrivedFlashing);
            Assert.Equal(FlashModes.Off, proxy.ArrivedAcknowledgedFlashing);
            Assert.Equal(FlashModes.Off, proxy.ArrivedDepartedFlashing);
            Assert.Equal(FlashModes.Slow, proxy.ArrivedDepartedAcknowledgedFlashing);
        }
    }
}
