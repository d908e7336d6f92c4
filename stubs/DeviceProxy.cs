// Stand-in for the engineering host: the base of the device proxies, which wrap one host object
// for the property grid. Not the host's code.
using System;
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    public class DeviceProxy
    {
        private IHmiObject baseHmiObject;

        public DeviceProxy(IHmiObject BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>The host object that this proxy wraps.</summary>
        [Browsable(false)]
        public virtual IHmiObject BaseHmiObject
        {
            get { return baseHmiObject; }
            set { baseHmiObject = value; }
        }

        /// <summary>The [DefaultValue] of this proxy's property; NoValue when the property or its default is missing.</summary>
        protected object GetDefaultValue(string name, out PropertyResults result)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(this)[name];
            DefaultValueAttribute attribute = property == null ? null : (DefaultValueAttribute)property.Attributes[typeof(DefaultValueAttribute)];
            result = attribute == null || attribute.Value == null ? PropertyResults.NoValue : PropertyResults.Success;
            return attribute == null ? null : attribute.Value;
        }

        /// <summary>The name of the object that the handle refers to.</summary>
        protected string HmiObjectHandle_Convert(string property, HmiObjectHandle handle)
        {
            return handle == null ? "" : handle.ToString();
        }

        // The host maps colours and fonts to the panel's palette; the stand-in hands them back.
        protected Color GetNearestColor(Color color)
        {
            return color;
        }

        protected Font GetNearestFont(Font font)
        {
            return font;
        }
    }

    /// <summary>Base of the proxies of screens and screen items, whose host objects are property tables.</summary>
    public class DeviceProxyIPropertyTable : DeviceProxy
    {
        public DeviceProxyIPropertyTable(IHmiObject BaseHmiObject) : base(BaseHmiObject)
        {
        }

        /// <summary>The stored value, else the default of the type.</summary>
        protected object GetIndexedValue(string name, Type type)
        {
            object value = ((IPropertyAccess)BaseHmiObject)[name];
            return value == null && type.IsValueType ? Activator.CreateInstance(type) : value;
        }

        protected object GetDefaultValue(string name, ref PropertyResults result)
        {
            return GetDefaultValue(name, out result);
        }
    }

    /// <summary>The device's own range attribute; the same as the host's.</summary>
    public class RangeAttribute : Common.Base.RangeAttribute
    {
        public RangeAttribute() { }
        public RangeAttribute(params object[] values) : base(values) { }
        public RangeAttribute(params string[] values) : base(values) { }
    }
}
