/*
 * Holds the values this device declares, which the shared scheduler and scripting tests compare
 * the proxies against. Those tests stay the same for every device, and only these constants
 * change.
 */
using System;
using Siemens.Welrator.Hmi.Utah.Scheduler;

namespace Device
{
    /// <summary>What the TP170 declares, for the tests shared by both devices.</summary>
    internal static class Expected
    {
        public const string DeviceName = "TP170MI06_V0508";
        /// <summary>
        /// The first 28 entries of the allowed system function list are the built-in ones, so
        /// FirstFunction is expected at index 0 and LastFunction at index 27.
        /// </summary>
        public const int BuiltInFunctions = 28;
        public static readonly Guid FirstFunction = new Guid("{BE740847-CF31-4C82-9238-9F0D1B68E626}");
        public static readonly Guid LastFunction = new Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}");
        public static readonly Guid[] FunctionsFromFiles = { new Guid("{11111111-1111-1111-1111-111111111111}"), new Guid("{22222222-2222-2222-2222-222222222222}") };
        public static readonly object[] JobEventRange = { "ParentId = '00000000-0000-0000-0000-000000000000'", SchedulerMode.RunSlow, SchedulerMode.RunMedium, SchedulerMode.RunFast, SchedulerMode.Once };
    }
}
