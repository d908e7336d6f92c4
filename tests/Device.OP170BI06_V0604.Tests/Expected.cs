/*
 * Holds the values this device declares, which the tests shared with another device compare
 * against: its name, its count of built-in functions, and the ids of the first and last of them.
 */
using System;
using Siemens.Welrator.Hmi.Utah.Scheduler;

namespace Device
{
    /// <summary>What the OP170 declares, for the tests shared by both devices.</summary>
    internal static class Expected
    {
        public const string DeviceName = "OP170BI06_V0604";
        public const int BuiltInFunctions = 98;
        public static readonly Guid FirstFunction = new Guid("{DB8E2A77-EE8D-4FD8-AA75-7BF63EEBF1AD}");
        public static readonly Guid LastFunction = new Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}");
        /// <summary>
        /// The only function id this device takes from files.
        /// </summary>
        public static readonly Guid[] FunctionsFromFiles = { new Guid("{33333333-3333-3333-3333-333333333333}") };
        /// <summary>
        /// First the filter text, then the scheduler modes that the device allows for jobs.
        /// </summary>
        public static readonly object[] JobEventRange = { "(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1", SchedulerMode.TIME, SchedulerMode.DAILY, SchedulerMode.WEEKLY,
            SchedulerMode.MONTHLY, SchedulerMode.YEARLY, SchedulerMode.RUNTIME_STOP, SchedulerMode.SCREEN_CHANGE, SchedulerMode.USER_CHANGE, SchedulerMode.ALARM_BUFFER_OVERFLOW };
    }
}
