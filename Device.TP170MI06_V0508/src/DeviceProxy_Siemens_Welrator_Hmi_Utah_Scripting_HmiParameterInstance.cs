/*
 * Wraps one parameter instance, forwarding four NoCompare properties unchanged to the typed
 * wrapped object and reporting fixed ES2RT values. Its BaseHmiObject setter uses as, so assigning
 * anything that is not an HmiParameterInstance leaves the field null. Every forwarding accessor
 * then throws NullReferenceException.
 */
using System.ComponentModel;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scripting;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [
    ComparisonStyle(ComparisonStyles.Default, ""),
    TypeConverter(typeof(LocalizableTypeConverter)),
    NonReusable,
    ExcludeFromAudit
    ]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance : DeviceProxy
    {
        private HmiParameterInstance baseHmiObject = null;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance(HmiParameterInstance BaseHmiObject)
            : base(BaseHmiObject)
        {
            // Mirrors the object given to the base constructor; all four properties read and write
            // through this field.
            baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                baseHmiObject = value as HmiParameterInstance;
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
            // Returns ProTool1, whereas the function-list proxies return ProTool2.
            get { return "ProTool1"; }
        }

        [NoCompare]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        public HmiObjectHandle HmiObjectValue
        {
            // The handle is passed through in both directions; HmiObjectHandleTypeConverter is
            // attached only as an attribute.
            get { return baseHmiObject.HmiObjectValue; }
            set { baseHmiObject.HmiObjectValue = value; }
        }

        [NoCompare]
        public bool IsFromSelection
        {
            get { return baseHmiObject.IsFromSelection; }
            set { baseHmiObject.IsFromSelection = value; }
        }

        [NoCompare]
        [TypeConverter(typeof(ParameterInstanceTypeConverter))]
        public object NativeValue
        {
            // The value is passed through as object with no conversion here;
            // ParameterInstanceTypeConverter is attached only as an attribute.
            get { return baseHmiObject.NativeValue; }
            set { baseHmiObject.NativeValue = value; }
        }

        [NoCompare]
        public int Position
        {
            // Position is forwarded unchanged, without range checks.
            get { return baseHmiObject.Position; }
            set { baseHmiObject.Position = value; }
        }
    }
}
