/*
 * Wraps one function-list entry for the designer, passing Function and Position straight through
 * to the typed wrapped object. It also supplies fixed static values. The typed baseHmiObject field
 * is reassigned whenever BaseHmiObject is set, so it stays the same object the base class holds.
 */
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scripting;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [
    ComparisonStyle(ComparisonStyles.Default, ""),
    NonReusable
    ]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry : DeviceProxy
    {
        private HmiFunctionListEntry baseHmiObject = null;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry(HmiFunctionListEntry BaseHmiObject)
            : base(BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                // The as cast yields null for any other type, after which both forwarding
                // properties throw NullReferenceException.
                baseHmiObject = value as HmiFunctionListEntry;
            }
        }

        public static Hashtable ES2RT_Event
        {
            get
            {
                return null;
            }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool2"; }
        }

        public static int MaxNrOfInstances
        {
            // Fixed cap of 16; this class only reports it and does not check it.
            get { return 16; }
        }
        
        [
        TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter)),
        NoCompare
        ]
        public HmiObjectHandle Function
        {
            // Reads and writes go directly to the wrapped entry, with no conversion or validation
            // here.
            get { return baseHmiObject.Function; }
            set { baseHmiObject.Function = value; }
        }

        [NoCompare]
        public int Position 
        {
            // Position is read from and written to the wrapped entry unchanged; no ordering rule
            // is applied in this proxy.
            get { return baseHmiObject.Position; }
            set { baseHmiObject.Position = value; }
        }
    }

}
