/*
 * Wraps a scheduler HmiJob in a DeviceProxy so that its settings can be viewed and edited through
 * component-model attributes such as categories, descriptions, editors and type converters. The
 * constructor hands the job to the base proxy and also keeps a typed reference to it. Every
 * instance property reads and writes straight through that typed reference, so the proxy holds no
 * values of its own. The static properties return fixed values for this device type.
 */
using Siemens.Welrator.Hmi.Utah.Device;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    [System.ComponentModel.TypeConverter(typeof (Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("SCHEDULER")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob : DeviceProxy
    {
        /// <summary>
        /// Typed copy of the same object the base class holds, so the properties below can reach
        /// HmiJob members without a cast on each access.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scheduler.HmiJob baseHmiObject;
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(Siemens.Welrator.Hmi.Utah.Scheduler.HmiJob BaseHmiObject) : base(BaseHmiObject)
        {
            // Both this field and the base class now refer to the same job; the BaseHmiObject
            // setter below must keep them in step.
            this.baseHmiObject = BaseHmiObject;
        }
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated before the typed copy so the two never point at different
                // objects once the setter returns.
                base.BaseHmiObject = value;
                // The "as" cast gives null when the value is not an HmiJob, and every instance
                // property below would then throw when accessed.
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scheduler.HmiJob;
            }
        }
        public static bool DisplaySecond { get { return false; } }
        /// <summary>
        /// Returns null, so any caller reading this table has to handle a missing value.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event { get { return null; } }
        public static string ES2RT_GeneratorAssembly { get { return "ProTool1"; } }
        /// <summary>
        /// A new array is built on each call, so a caller that changes its copy leaves later
        /// callers unaffected. It holds one string entry followed by four SchedulerMode values.
        /// </summary>
        public static object[] JobEventRange { get { return new object[] {
        "ParentId = \'00000000-0000-0000-0000-000000000000\'", Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.RunSlow, Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.RunMedium, Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.RunFast, Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Once
        }; } }
        /// <summary>
        /// A fixed limit of 48 returned for this proxy type.
        /// </summary>
        public static int MaxNrOfInstances { get { return 48; } }
        [System.ComponentModel.Editor(typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor),typeof (System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Comment")]
        [System.ComponentModel.Category("Comment")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(WordWrap=true)]
        public string Comment
        {
            get
            {
                return this.baseHmiObject.Comment;
            }
            set
            {
                this.baseHmiObject.Comment = value;
            }
        }
        /// <summary>
        /// Handle to another object rather than the object itself; the setter stores whatever
        /// handle it is given.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Scheduler Cycle")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Cycle
        {
            get
            {
                return this.baseHmiObject.Cycle;
            }
            set
            {
                this.baseHmiObject.Cycle = value;
            }
        }
        /// <summary>
        /// Read-only, and marked NoCompare like ScriptFunctionCount below.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
        public string Description
        {
            get
            {
                return this.baseHmiObject.Description;
            }
        }
        [Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
        [System.ComponentModel.TypeConverter(typeof (Siemens.Welrator.Hmi.Utah.Common.Base.SchedulerEventTypeConverter))]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("JobEvent")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Scheduler.UISchedulerEventEditor, Scheduler.SchedulerSnapIn.dll",typeof (System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent
        {
            get
            {
                return this.baseHmiObject.JobEvent;
            }
            set
            {
                this.baseHmiObject.JobEvent = value;
            }
        }
        /// <summary>
        /// The DefaultValue attribute lets designers treat RunSlow as the unchanged state; it does
        /// not set the job's initial mode.
        /// </summary>
        [System.ComponentModel.DefaultValue(Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.RunSlow)]
        [System.ComponentModel.Description("Schedulermode")]
        [System.ComponentModel.Category("General")]
        public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode
        {
            get
            {
                return this.baseHmiObject.Mode;
            }
            set
            {
                this.baseHmiObject.Mode = value;
            }
        }
        /// <summary>
        /// The DateTime is passed to and from the job unchanged, with no time-zone conversion here.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Scheduletime for the job")]
        public System.DateTime ScheduleTime
        {
            get
            {
                return this.baseHmiObject.ScheduleTime;
            }
            set
            {
                this.baseHmiObject.ScheduleTime = value;
            }
        }
        [Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
        public int ScriptFunctionCount
        {
            get
            {
                return this.baseHmiObject.ScriptFunctionCount;
            }
        }
        /// <summary>
        /// The editor and converter are named by assembly-qualified strings, so they are resolved
        /// by name when a designer needs them rather than referenced at compile time.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
        [System.ComponentModel.Description("TimerTag")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Normal)]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Timer
        {
            get
            {
                return this.baseHmiObject.Timer;
            }
            set
            {
                this.baseHmiObject.Timer = value;
            }
        }
        /// <summary>
        /// A free-form string passed through without any check on its format.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Weekday when the job should be executed.")]
        public string Weekday
        {
            get
            {
                return this.baseHmiObject.Weekday;
            }
            set
            {
                this.baseHmiObject.Weekday = value;
            }
        }
    }

}
