namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Model;
    using Siemens.Welrator.Hmi.Utah.Common.Logging;
    
    using Siemens.Welrator.Hmi.Utah.Scripting;

    /// <summary>
    /// DeviceProxy class for the corresponding HmiObject class
    /// </summary>
    [NonReusable, ComparisonStyle(ComparisonStyles.Default)]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {
        /// <summary>
        /// stores reference to <see cref="BaseHmiObject"/>
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry baseHmiObject;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry BaseHmiObject) : base(BaseHmiObject)
        {
            // The typed field is kept alongside the base reference so the properties can forward
            // without a cast.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The base hmi object corresponding to this device proxy.
        /// </summary>
        public override IHmiObject BaseHmiObject 
        { 
            get 
            { 
                return base.BaseHmiObject; 
            }
            set 
            {
                base.BaseHmiObject = value;
                // A value of another type sets the typed field to null, and the Function and
                // Position accessors would then throw.
                baseHmiObject = value as HmiFunctionListEntry;
            }
        }

        /// <summary>
        /// Hashtable containing all Events of Device
        /// </summary>

        public static System.Collections.Hashtable ES2RT_Event
        { 
            get
            { 
                return null;
            }
        }
        /// <summary>
        /// GeneratorAssembly
        /// </summary>

        public static System.String ES2RT_GeneratorAssembly
        { 
            get
            { 
                return "ProTool2";
            }
        }
        
        /// <summary>
        /// Maximal number of instances
        /// </summary>

        public static int MaxNrOfInstances
        {
            // This is a fixed limit of 16 entries, reported for every instance of this proxy.
            get { return 16; }
        }
        
        /// <summary>
        /// Function for this entry.
        /// </summary>
        [NoCompare]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Function
        {
            // Function is not stored here; reads and writes go straight to the wrapped entry.
            get { return baseHmiObject.Function; }
            set 
            { 
                baseHmiObject.Function = value;
            }
        }
        
        /// <summary>
        /// Position in global executionlist.
        /// </summary>
        [NoCompare]
        public int Position
        {
            // NoCompare excludes Position from comparison, so two entries differing only in their
            // order compare the same.
            get { return baseHmiObject.Position; }
            set 
            { 
                baseHmiObject.Position = value;
            }
        }

    }

}
