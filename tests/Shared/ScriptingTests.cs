/*
 * Checks how this device assembles its list of allowed system function ids, and that its function
 * list entry, parameter and system function proxies forward to their hosts. The add-in folder is
 * chosen through the HMI_ADDIN_FOLDER environment variable, so each test sets it before reading.
 * Raw reads the list through a non-public static method, which the tests show to hold the built-in
 * ids followed by ids from add-in files. The public property also takes the id from an add-in
 * assembly, which one test sets up by copying this test assembly into the device's folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Services;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Xunit;

namespace Device
{
    /// <summary>An add-in type, as an add-in assembly of the device declares it.</summary>
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions
    {
        /// <summary>
        /// Returns a new one-element array on every read. Once this assembly is copied into the
        /// device's add-in folder, its single id is expected right after the built-in ones.
        /// </summary>
        public static Guid[] AllowedSystemFunctions
        {
            get { return new[] { new Guid("{55555555-5555-5555-5555-555555555555}") }; }
        }
    }

    /// <summary>Function lists, entries, parameters and system functions, run against each device's own proxies.</summary>
    public class ScriptingTests
    {
        /// <summary>
        /// The add-in folders used below are resolved under the base directory of the running
        /// tests.
        /// </summary>
        private static readonly string Output = AppDomain.CurrentDomain.BaseDirectory;

        private static Guid[] Raw(string addInFolder)
        {
            // Points the proxy at the named folder under the output directory before the list is
            // read.
            Environment.SetEnvironmentVariable("HMI_ADDIN_FOLDER", Path.Combine(Output, addInFolder));
            MethodInfo raw = typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList).GetMethod("GetAllowedSystemFunctionsRaw", BindingFlags.NonPublic | BindingFlags.Static);
            // Invoke wraps anything the method throws in TargetInvocationException; rethrowing the
            // inner exception lets callers assert on the real type, as the malformed test does
            // with FormatException.
            try { return (Guid[])raw.Invoke(null, null); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void Allowed_system_functions_are_the_built_in_ones_then_this_devices_add_ins()
        {
            string device = Path.Combine(Output, "AddIns", Expected.DeviceName);
            Directory.CreateDirectory(device);
            // The overwrite flag lets the copy succeed when AddIn.dll is already there from an
            // earlier run.
            File.Copy(typeof(ScriptingTests).Assembly.Location, Path.Combine(device, "AddIn.dll"), true);
            Environment.SetEnvironmentVariable("HMI_ADDIN_FOLDER", Path.Combine(Output, "AddIns"));
            Guid[] functions = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions;
            // Removes the device folder and the copied assembly once the list has been read.
            Directory.Delete(device, true);

            // With 28 built-in ids, one id from the copied assembly and two from files, the list
            // holds 31 entries.
            Assert.Equal(Expected.BuiltInFunctions + 1 + Expected.FunctionsFromFiles.Length, functions.Length);
            Assert.Equal(Expected.FirstFunction, functions[0]);
            Assert.Equal(Expected.LastFunction, functions[Expected.BuiltInFunctions - 1]);
            // The expected order is built-in ids, then the add-in assembly's id, then the file
            // ids.
            Assert.Equal(new[] { new Guid("{55555555-5555-5555-5555-555555555555}") }.Concat(Expected.FunctionsFromFiles), functions.Skip(Expected.BuiltInFunctions));
        }

        [Fact]
        public void Add_in_files_add_only_values_listed_for_this_device()
        {
            Guid[] none = Raw("NoAddIns");
            Assert.Equal(Expected.BuiltInFunctions, none.Length);
            Guid[] withFiles = Raw("AddIns");
            // The first 28 ids are identical with and without files, so files only append.
            Assert.Equal(none, withFiles.Take(Expected.BuiltInFunctions));
            Assert.Equal(Expected.FunctionsFromFiles, withFiles.Skip(Expected.BuiltInFunctions));
        }

        [Fact]
        public void An_add_in_value_that_is_no_guid_fails()
        {
            // A value that does not parse as a GUID makes the raw read throw FormatException
            // instead of being skipped.
            Assert.Throws<FormatException>(() => Raw("AddInsMalformed"));
        }

        [Fact]
        public void Function_list_entries_and_parameters_reach_the_host_objects()
        {
            var function = new HmiObjectHandle(new HmiObject { Name = "ActivateScreen" });
            var entry = new HmiFunctionListEntry();
            var entryProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry(entry);
            entryProxy.Function = function;
            entryProxy.Position = 2;
            Assert.Same(function, entry.Function);
            Assert.Equal(2, entry.Position);
            Assert.Equal(16, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry.MaxNrOfInstances);

            var parameter = new HmiParameterInstance();
            var parameterProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance(parameter);
            parameterProxy.NativeValue = 42;
            parameterProxy.IsFromSelection = true;
            Assert.Equal(42, parameter.NativeValue);
            Assert.True(parameter.IsFromSelection);

            var systemFunction = new HmiSystemFunction { ScriptName = "ActivateScreen", Filters = new[] { "Screen" } };
            var systemFunctionProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction(systemFunction);
            Assert.Equal("ActivateScreen", systemFunctionProxy.ScriptName);
            Assert.Same(systemFunction.Filters, systemFunctionProxy.Filters);
        }

        [Fact]
        public void Delayed_events_added_through_the_proxy_fire_when_the_host_list_raises_them()
        {
            var list = new HmiFunctionList();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(list);
            string fired = "";
            proxy.DelayedRebuildEvent += (sender, e) => fired += "rebuild;";
            proxy.DelayedRedrawEvent += (sender, e) => fired += "redraw;";
            // The private fields of the same names on the host list are fetched and invoked
            // directly; the handlers run only if the proxy's add accessors attached them to those
            // fields.
            foreach (string name in new[] { "DelayedRebuildEvent", "DelayedRedrawEvent" })
                ((RecordDelayEventHandler)typeof(HmiFunctionList).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list))(list, EventArgs.Empty);
            // The loop invokes rebuild first, so the handlers append their text in that order.
            Assert.Equal("rebuild;redraw;", fired);
        }
    }
}
