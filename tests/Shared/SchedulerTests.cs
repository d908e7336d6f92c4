/*
 * Checks the scheduler job proxy against the device whose Expected constants are built with it.
 * Writes reach the host job, a host value reads back through the proxy, and the static limits and
 * event range match what the device declares.
 */
using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using Xunit;

namespace Device
{
    /// <summary>Scheduler jobs, run against each device's own proxy.</summary>
    public class SchedulerTests
    {
        [Fact]
        public void Job_values_reach_the_host_job_and_statics_read_as_declared()
        {
            var job = new HmiJob();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(job);
            // A new job reads RunSlow before any mode is set.
            Assert.Equal(SchedulerMode.RunSlow, proxy.Mode);
            var cycle = new HmiObjectHandle(new HmiObject { Name = "1 s" });
            proxy.Mode = SchedulerMode.Once;
            proxy.ScheduleTime = new DateTime(2026, 12, 14, 8, 30, 0);
            proxy.Cycle = cycle;
            proxy.Weekday = "Monday";
            Assert.Equal(SchedulerMode.Once, job.Mode);
            Assert.Equal(new DateTime(2026, 12, 14, 8, 30, 0), job.ScheduleTime);
            Assert.Same(cycle, job.Cycle);
            Assert.Equal("Monday", job.Weekday);
            // ScriptFunctionCount is set on the host and only read through the proxy here.
            job.ScriptFunctionCount = 3;
            Assert.Equal(3, proxy.ScriptFunctionCount);

            Assert.Equal(48, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.MaxNrOfInstances);
            Assert.False(DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.DisplaySecond);
            // The event range is compared element by element against Expected.JobEventRange, which
            // holds a filter string followed by four scheduler modes, in order.
            Assert.Equal(Expected.JobEventRange, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.JobEventRange);
        }
    }
}
