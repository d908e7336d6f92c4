using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Resources;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Scheduler;


namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Constraint for Jobs.
	/// Jobs should have following collection.
	/// </summary>
	[ScriptEventGroup("SCHEDULER")]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob: DeviceProxy
	{
		/// <summary>
		/// Typed reference to the wrapped job. It must match base.BaseHmiObject.
		/// </summary>
		private HmiJob baseHmiObject;
		/// <summary>
		/// Constructor For DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob
		/// </summary>
		/// <param name="BaseHmiObject">Base HmiObject</param>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(HmiJob BaseHmiObject):base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

        #region HmiObject Interface

        /// <summary>
        /// Get or set the base HmiObject
        /// </summary>
        override public IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is set first. Any type other than HmiJob makes the typed field null.
                base.BaseHmiObject = value;

                // set the translatable HmiObject
                this.baseHmiObject = value as HmiJob;
            }
        }

        #endregion

		/// <summary>
		/// Getter and Setter method for Comment
		/// </summary>
		[Description("Comment")]
		[TextObjectProperties(WordWrap = true)]		
		[Editor(typeof(UIFormattedTextEditor), typeof(UITypeEditor))]
		[Category("Comment")]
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
		/// TagValueGetter for DisplaySecond. 
		/// </summary> 
		public static Boolean DisplaySecond
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// TagValueGetter for ES2RT_Event. 
		/// </summary> 
		public static Hashtable ES2RT_Event
		{
			get
			{
				// Returns null, not an empty table. Callers must check for null.
				return null;
			}
		}
		/// <summary>
		/// TagValueGetter for ES2RT_GeneratorAssembly. 
		/// </summary> 
		public static String ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		/// <summary>
		/// TagValueGetter for JobEventRange. 
		/// </summary> 
		public static object[] JobEventRange
		{
			get
			{
				// A new array is built on every call. Element 0 is a condition string and the
				// remaining elements are SchedulerMode values, so code indexing it cannot assume
				// one element type.
				return new object[]
				{
					"(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1",
					SchedulerMode.TIME,
					SchedulerMode.DAILY,
					SchedulerMode.WEEKLY,
					SchedulerMode.MONTHLY,
					SchedulerMode.YEARLY,
					SchedulerMode.RUNTIME_STOP,
					SchedulerMode.SCREEN_CHANGE,
					SchedulerMode.USER_CHANGE,
					SchedulerMode.ALARM_BUFFER_OVERFLOW
				};
			}
		}
		/// <summary>
		/// TagValueGetter for MaxNrOfInstances. 
		/// </summary> 
		public static int MaxNrOfInstances
		{
			get
			{
				// Up to 48 jobs. This is typed int here, whereas the security proxies return long
				// for MaxNrOfInstances.
				return 48;
			}
		}
		/// <summary>
		/// Getter and Setter method for Cycle
		/// </summary>
		[Description("Scheduler Cycle")]		
		[Category("General")]
		public HmiObjectHandle Cycle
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
		/// TagValueGetter for Description. 
		/// </summary> 
		[NoCompare()]		
		public String Description
		{
			get
			{
				// Read-only and excluded by NoCompare.
				return this.baseHmiObject.Description;
			}
		}
		/// <summary>
		/// TagValueGetter for JobEvent. 
		/// </summary> 
		[Description("JobEvent")]
		[NoCompare()]		
		[Category("General")]
		[TypeConverter(typeof(SchedulerEventTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Scheduler.UISchedulerEventEditor, Scheduler.SchedulerSnapIn.dll", typeof(System.Drawing.Design.UITypeEditor))] 
		public IJobEvent JobEvent
		{
			get
			{
				// The editor is named by an assembly-qualified string and resolved only when the
				// editor is requested. Renaming the type or its assembly is not caught at compile
				// time.
				return this.baseHmiObject.JobEvent;
			}
			set
			{
				this.baseHmiObject.JobEvent = value;
			}
		}
		/// <summary>
		/// Getter and Setter Method for Mode. 
		/// </summary> 
		[Description("Schedulermode")]
		[Category("General")]
		[DefaultValue(SchedulerMode.TIME)]
		public SchedulerMode Mode
		{
			get
			{
				return this.baseHmiObject.Mode;
			}
			set
			{
				// The default, TIME, is also the first mode listed in JobEventRange.
				this.baseHmiObject.Mode = value;
			}
		}
		/// <summary>
		/// Getter and Setter Method for ScheduleTime. 
		/// </summary> 
		[Description("Scheduletime for the job")]
		[Category("General")]

		public DateTime ScheduleTime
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
		/// <summary>
		/// TagValueGetter for ScriptFunctionCount. 
		/// </summary> 
		[NoCompare()]
		public int ScriptFunctionCount
		{
			get
			{
				return this.baseHmiObject.ScriptFunctionCount;
			}
		}
		/// <summary>
		/// Getter and Setter Method for Timer. 
		/// </summary> 
		[Description("TimerTag")]
		[Category("General")]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.DIFF_SYSTEM_OBJECT_PICKER)]                                                                                       
		public HmiObjectHandle Timer
		{
			get
			{
				// The converter and editor are both named by strings, so their type and assembly
				// names must stay exact. The compiler does not check them.
				return this.baseHmiObject.Timer;
			}
			set
			{
				this.baseHmiObject.Timer = value;
			}
		}
		/// <summary>
		/// Getter and Setter Method for Weekday. 
		/// </summary> 
		[Description("Weekday when the job should be executed.")]
		[Category("General")]
		public String Weekday
		{
			get
			{
				// Stored as a plain string, with no check here on which values are accepted.
				return this.baseHmiObject.Weekday;
			}
			set
			{
				this.baseHmiObject.Weekday = value;
			}
		}
	}
}
