// Stand-in for the engineering host: the base object model (Common.Base) that the device proxies
// wrap, with the attributes and type converters that they name. Not the host's code.
using System;
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
    /// <summary>An object of the engineering system's project.</summary>
    public interface IHmiObject
    {
        string Name { get; set; }
    }

    /// <summary>Base of the typed host objects: they store what is set, as plain properties.</summary>
    public class HmiObject : IHmiObject
    {
        public string Name { get; set; }
        public string HmiTypeName { get { return GetType().FullName; } }
        public Type SubType { get { return GetType(); } }
    }

    /// <summary>A reference to another project object.</summary>
    public class HmiObjectHandle
    {
        public HmiObjectHandle(IHmiObject target)
        {
            Target = target;
        }

        public IHmiObject Target { get; private set; }

        public override string ToString()
        {
            return Target == null ? "" : Target.Name;
        }
    }

    public enum ValidationStyle { None, Warning, Error }

    /// <summary>Lists the values a property may take; the property's _IsValid check applies them.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(params object[] values) { Values = values; }
        public object[] Values { get; private set; }
    }

    /// <summary>Which object types a handle property may refer to, and how the editor picks them.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ApplicableTypesAttribute : Attribute
    {
        public ApplicableTypesAttribute(params object[] arguments) { Arguments = arguments; }
        public object[] Arguments { get; private set; }
    }

    // Markers that the host's copy, audit and reuse services read.
    public class NonReusableAttribute : Attribute { }
    public class ExcludeFromAuditAttribute : Attribute { }
    public class NotClonedAttribute : Attribute { }

    public class BooleanTypeConverter : BooleanConverter { }
    public class UIEnumTypeConverter : EnumConverter
    {
        public UIEnumTypeConverter(Type type) : base(type) { }
    }
    public class HmiObjectHandleTypeConverter : TypeConverter { }
    public class CycleTypeConverter : HmiObjectHandleTypeConverter { }
}
