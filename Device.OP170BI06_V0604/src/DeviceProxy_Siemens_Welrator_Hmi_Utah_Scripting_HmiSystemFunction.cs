namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Model;
    using Siemens.Welrator.Hmi.Utah.Common.Logging;
    
    using Siemens.Welrator.Hmi.Utah.Scripting;

    /// <summary>
    /// DeviceProxy class for the corresponding HmiObject class
    /// </summary>
    [NoReplace]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {
        /// <summary>
        /// stores reference to <see cref="BaseHmiObject"/>
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction baseHmiObject;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction(Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction BaseHmiObject) : base(BaseHmiObject)
        {
            // The typed field lets the read-only accessors below reach the system function without
            // a cast.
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
                // A value of another type leaves the typed field null while the base keeps it, so
                // Filters and ScriptName would then throw.
                baseHmiObject = value as HmiSystemFunction;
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
                return "ProTool1";
            }
        }
        
        /// <summary>
        /// Filters.
        /// </summary>

        public string[] Filters
        {
            // The array from the wrapped object is returned as it is, without copying here.
            get { return baseHmiObject.Filters; }
        }
        
        /// <summary>
        /// Scriptname.
        /// </summary>

        public string ScriptName
        {
            get { return baseHmiObject.ScriptName; }
        }

    }

}
