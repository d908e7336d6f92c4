/*
 * Checks the tag and structure entry proxies. Writes through the proxy reach the host tag, and
 * host writes read back through it. Event handlers added through the proxy run when the host
 * raises its events. The tests also pin the static limits the device declares, and check that the
 * validators accept only certain ranges, write modes and data type names.
 */
using System;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Device.OP170BI06_V0604.Tests
{
    public class TagTests
    {
        [Fact]
        public void Tag_and_structure_entry_values_reach_the_host_objects_and_read_back()
        {
            var tag = new HmiTag();
            var tagProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(tag);
            // 1600 is the top of the ArrayCount range held below, so an edge value passes through.
            tagProxy.ArrayCount = 1600;
            tagProxy.ScalingOSHigh = 100.0;
            tagProxy.LimitHighLowMessage = true;
            Assert.Equal(1600, tag.ArrayCount);
            Assert.Equal(100.0, tag.ScalingOSHigh);
            Assert.True(tag.LimitHighLowMessage);
            // Written on the host and read through the proxy, so the getter goes to the host each
            // time.
            tag.StartValue = "5";
            Assert.Equal("5", tagProxy.StartValue);

            // The entry's proxy is one class in two files: properties from both reach the host.
            var entry = new HmiStructureEntry();
            var entryProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(entry);
            entryProxy.ArrayCount = 3;
            entryProxy.StartValue = "1";
            entryProxy.StructBitOffset = 4;
            Assert.Equal(3, entry.ArrayCount);
            Assert.Equal("1", entry.StartValue);
            Assert.Equal(4, entry.StructBitOffset);
        }

        [Fact]
        public void Tag_events_added_through_the_proxy_fire_when_the_host_tag_raises_them()
        {
            var tag = new HmiTag();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(tag);
            string fired = "";
            // Each handler appends its own marker, so the final string shows both that every
            // handler ran and the order they ran in.
            proxy.AboveUpperLimit += (sender, e) => fired += "above;";
            proxy.BelowLowerLimit += (sender, e) => fired += "below;";
            proxy.ChangeValue += (sender, e) => fired += "change;";
            foreach (string name in new[] { "AboveUpperLimit", "BelowLowerLimit", "ChangeValue" })
                ((EventHandler)typeof(HmiTag).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tag))(tag, EventArgs.Empty);
            Assert.Equal("above;below;change;", fired);
        }

        [Fact]
        public void Tag_limits_read_as_the_device_declares()
        {
            // The limits are typed long, so the expected values carry the L suffix.
            Assert.Equal(2048L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfInstances);
            Assert.Equal(2048L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfControllerTags);
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ArrayValid);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ConstantLimitsOnly);
            Assert.Equal(38, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ES2RT_Event.Count);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry.ConstantLimitsOnly);
            // Structure entries take only external data types.
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry.ExternalDataTypesOnly);
        }

        [Fact]
        public void Tag_rules_hold_their_edges()
        {
            var tag = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
            Edges.Hold(tag.ArrayCount_IsValid, 1, 1600);
            var entry = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(new HmiStructureEntry());
            Edges.Hold(entry.ArrayCount_IsValid, 1, 1600);
            Edges.Hold(entry.Length_IsValid, 0, 255);
            // Of the eight acquisition modes, only the three write modes are accepted; the other
            // five are rejected.
            foreach (AcquisitionModes mode in Enum.GetValues(typeof(AcquisitionModes)))
                Assert.Equal(mode == AcquisitionModes.CyclicNoBackgroundWrite || mode == AcquisitionModes.ForegroundWrite || mode == AcquisitionModes.AcyclicWrite,
                    tag.AcquisitionTriggerMode_IsValid(mode));
            // The data type check is case-sensitive: "Int" is accepted and "int" is rejected.
            Assert.True(tag.DataType_IsValid(new HmiObjectHandle(new HmiObject { Name = "Int" })));
            Assert.False(tag.DataType_IsValid(new HmiObjectHandle(new HmiObject { Name = "int" })));
        }
    }
}
