/*
 * Checks that the connection proxies of this device pass property writes straight through to the
 * host objects they wrap and read host values back. It also checks that their static limits and
 * area list hold the values the device declares. Each test builds a plain host object, wraps it in
 * the matching proxy and asserts on both sides, so a failure points either to the forwarding or to
 * a declared value.
 */
using System;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Device.TP170MI06_V0508.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void Connection_settings_reach_the_host_objects_and_read_back()
        {
            var connection = new HmiConnection { ConnType = "MPI" };
            var connectionProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(connection);
            connectionProxy.Driver = "WELRATOR S7 300/400";
            connectionProxy.Online = false;
            Assert.Equal("WELRATOR S7 300/400", connection.Driver);
            Assert.False(connection.Online);
            // ConnType was set on the host before the proxy existed, so reading it through the
            // proxy shows that reads go to the host object and not to a value the proxy keeps.
            Assert.Equal("MPI", connectionProxy.ConnType);

            var areaPointer = new HmiAreaPointer();
            var areaProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(areaPointer);
            areaProxy.Length = 5;
            areaProxy.AcquisitionTriggerMode = AcquisitionModes.CycleChange;
            Assert.Equal(5, areaPointer.Length);
            Assert.Equal(AcquisitionModes.CycleChange, areaPointer.AcquisitionTriggerMode);

            var address = new HmiAddress();
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress(address).Address = "DB 1 DBW 0";
            Assert.Equal("DB 1 DBW 0", address.Address);

            var deviceIf = new HmiDeviceIf();
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf(deviceIf).InterfaceId = "IF1";
            Assert.Equal("IF1", deviceIf.InterfaceId);
        }

        [Fact]
        public void Connection_limits_read_as_the_device_declares()
        {
            Assert.Equal(1, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MaxNrOfInstances);
            Assert.Equal(1, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MaxNrOfPlcConnections);
            // The HTTP limit reads as -1, unlike the two limits of 1 above it.
            Assert.Equal(-1, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MaxNrOfHttpConnections);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress.AllowMultiplexing);
            Connection_Area[] areas = DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas;
            // Names and ids are checked as two ordered sequences, so position pairs them:
            // Coordination has id 1, DateTimePlc 4, DateTime 5, JobMailbox 6 and DataMailbox 7.
            Assert.Equal(new[] { "Coordination", "DateTimePlc", "DateTime", "JobMailbox", "DataMailbox" }, areas.Select(a => a.Name));
            Assert.Equal(new[] { 1, 4, 5, 6, 7 }, areas.Select(a => a.Id));
            // Each read of Areas returns a new array instance, so a caller that changes the array
            // it got does not change the one the next read returns.
            Assert.NotSame(areas, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas);
        }

        [Fact]
        public void Acquisition_trigger_mode_accepts_cycle_and_cycle_change_only()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(new HmiAreaPointer());
            // Every member of AcquisitionModes is tried, so any member other than Cycle or
            // CycleChange, including one added later, is expected to be rejected.
            foreach (AcquisitionModes mode in Enum.GetValues(typeof(AcquisitionModes)))
                Assert.Equal(mode == AcquisitionModes.Cycle || mode == AcquisitionModes.CycleChange, proxy.AcquisitionTriggerMode_IsValid(mode));
        }

        [Fact]
        public void A_proxy_given_another_host_object_forwards_to_it()
        {
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(new HmiConnection());
            var other = new HmiConnection { Node = "2" };
            // Reassigning BaseHmiObject retargets the proxy: the read of Node below comes from the
            // second connection, and the Comment write lands on it and not on the first.
            proxy.BaseHmiObject = other;
            proxy.Comment = "second";
            Assert.Equal("2", proxy.Node);
            Assert.Equal("second", other.Comment);
        }
    }
}
