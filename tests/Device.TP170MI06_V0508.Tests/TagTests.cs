/*
 * Checks the tag, structure and structure entry proxies of this device. Values written on either
 * side are seen on the other, and the static limits read as declared. The validators accept only
 * the declared data types, ranges and acquisition modes. The data type check is shown to go by the
 * handle's object name, so Handle only needs to build a named throwaway object.
 */
using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Device.TP170MI06_V0508.Tests
{
    public class TagTests
    {
        /// <summary>
        /// Wraps a new HmiObject that carries only the given name in a handle, which is enough for
        /// the properties and validators that take a handle.
        /// </summary>
        private static HmiObjectHandle Handle(string name)
        {
            return new HmiObjectHandle(new HmiObject { Name = name });
        }

        [Fact]
        public void Tag_and_structure_values_reach_the_host_objects_and_read_back()
        {
            var tag = new HmiTag();
            var tagProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(tag);
            HmiObjectHandle dataType = Handle("Int");
            tagProxy.DataType = dataType;
            tagProxy.ArrayCount = 4;
            tagProxy.JobNumber = 7;
            // The proxy stores the same handle instance on the tag and not a copy, so Assert.Same
            // holds.
            Assert.Same(dataType, tag.DataType);
            Assert.Equal(4, tag.ArrayCount);
            Assert.Equal(7, tag.JobNumber);
            // Comment is written on the host and read through the proxy, the opposite direction
            // from the writes above.
            tag.Comment = "from host";
            Assert.Equal("from host", tagProxy.Comment);

            var structure = new HmiStructure { ByteCount = 12 };
            var structureProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure(structure);
            structureProxy.Comment = "motor";
            Assert.Equal("motor", structure.Comment);
            // ByteCount was set on the host at construction and reads back through the proxy
            // unchanged.
            Assert.Equal(12, structureProxy.ByteCount);

            var entry = new HmiStructureEntry();
            var entryProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(entry);
            entryProxy.Length = 8;
            entryProxy.StructOffset = 2;
            Assert.Equal(8, entry.Length);
            Assert.Equal(2, entry.StructOffset);
        }

        [Fact]
        public void Tag_limits_read_as_the_device_declares()
        {
            Assert.Equal(350L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfInstances);
            Assert.Equal(2048L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfControllerTags);
            Assert.Equal(255, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxLength);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ArrayValid);
            // The tag's ES2RT_Event collection holds 18 entries.
            Assert.Equal(18, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ES2RT_Event.Count);
            Assert.Equal(999L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure.MaxNrOfInstances);
            Assert.Equal(400L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure.MaxNrOfStructureEntries);
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry.ExternalDataTypesOnly);
        }

        [Fact]
        public void Data_type_is_checked_by_its_name()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
            // The name match is exact and case-sensitive: "Int" and "Structure" pass, "int" fails,
            // and "Word" is not in the accepted set at all.
            Assert.True(proxy.DataType_IsValid(Handle("Int")));
            Assert.True(proxy.DataType_IsValid(Handle("Structure")));
            Assert.False(proxy.DataType_IsValid(Handle("int")));
            Assert.False(proxy.DataType_IsValid(Handle("Word")));
        }

        [Fact]
        public void Tag_and_structure_entry_ranges_hold_their_edges()
        {
            var tag = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
            // A tag allows 1 to 200 array elements while a structure entry allows 1 to 1600, and
            // an entry's Length runs from 0 to 255, the same upper value as the tag's MaxLength.
            Edges.Hold(tag.ArrayCount_IsValid, 1, 200);
            var entry = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(new HmiStructureEntry());
            Edges.Hold(entry.ArrayCount_IsValid, 1, 1600);
            Edges.Hold(entry.Length_IsValid, 0, 255);
        }

        [Fact]
        public void Tag_acquisition_accepts_continuous_and_triggered_modes_only()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
            // Tags accept Continuous, TriggeredByConnection and TriggeredByVariable, none of which
            // the area pointer accepts, while the area pointer takes only Cycle and CycleChange.
            foreach (AcquisitionModes mode in Enum.GetValues(typeof(AcquisitionModes)))
                Assert.Equal(mode == AcquisitionModes.Continuous || mode == AcquisitionModes.TriggeredByConnection || mode == AcquisitionModes.TriggeredByVariable,
                    proxy.AcquisitionTriggerMode_IsValid(mode));
        }
    }
}
