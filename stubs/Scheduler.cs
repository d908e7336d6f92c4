// Stand-in for the engineering host: the Scheduler objects (jobs) that the device proxies wrap. They store what is set.
// Not the host's code.
using System;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Scheduler
{
    public enum SchedulerMode { RunSlow, RunMedium, RunFast, Once, DAILY, WEEKLY, MONTHLY, YEARLY, TIME, SCREEN_CHANGE, USER_CHANGE, RUNTIME_STOP, ALARM_BUFFER_OVERFLOW }

    /// <summary>The event that starts a job.</summary>
    public interface IJobEvent { }

    public class HmiJob : HmiObject
    {
        public string Comment { get; set; }
        public HmiObjectHandle Cycle { get; set; }
        public string Description { get; set; }
        public IJobEvent JobEvent { get; set; }
        public SchedulerMode Mode { get; set; }
        public DateTime ScheduleTime { get; set; }
        public int ScriptFunctionCount { get; set; }
        public HmiObjectHandle Timer { get; set; }
        public string Weekday { get; set; }
    }
}
