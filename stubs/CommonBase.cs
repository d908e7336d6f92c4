// Stand-in for the engineering host: the base object model (Common.Base) that the device proxies
// wrap, with the attributes and type converters that they name. Not the host's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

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
        public string DisplayNameLocalized { get; set; }
        public DateTime LastModified { get; set; }
        public HmiObjectHandle Parent { get; set; }
        public IList GeneratorAssemblies { get; set; }
        public bool AddToParent { get; set; }
        public bool CanCut { get; set; }
        public bool CanDelete { get; set; }
        public bool CanPaste { get; set; }
        public bool CanReplace { get; set; }
        public bool HasUniqueNames { get; set; }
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

    /// <summary>How the object picker checks a handle; values combine.</summary>
    [Flags]
    public enum ValidationStyle
    {
        Normal = 0, Strict = 1, ValidReference = 2, NonEmptyAndValidReference = 4, NonConformity = 8, RestrictAndPropose = 16,
        UseValueViaConverter = 32, OnlyAllowTags = 64, OnlyAllowTagsOfDataType = 128, DateTimeType = 256, EnableInvalid = 512,
        Local = 1024, ImpactsComboBoxItemsOnTypeChanged = 2048, ImpactsComboBoxItemsOnValueChanged = 4096, DIFF_SYSTEM_OBJECT_PICKER = 8192
    }

    /// <summary>What a property read or write through the host came to.</summary>
    public enum PropertyResults { Success, NoValue, NoGetter, AccessError, ValidateError, ScriptError, Failed }

    public enum ComparisonStyles { Default, DeepCopyCompare, GenericDeepEqual, IgnoreWhenNewAndSourceEmpty }
    public enum CopyModes { GenericDeepCopy }
    public enum MethodType { Action, Response }
    public enum ProActionType { DynamicAction, FunctionList }

    /// <summary>Numbers of the events that scripting offers.</summary>
    public class ScriptEvent
    {
        public enum Id : short { AboveUpperLimit, BelowLowerLimit, ChangeValue }
    }

    /// <summary>Named access to an object's properties, as the screen editor stores them.</summary>
    public interface IPropertyAccess
    {
        object this[string name] { get; set; }
    }

    /// <summary>The handles of the objects that refer to an object.</summary>
    public interface IHmiObjectHandleList { }

    public delegate void ObjectChangedEventHandler(object sender, EventArgs e);

    public enum UndoOperation { }
    public enum HexBinDecInputMode { }
    [Flags]
    public enum Formats { Bool = 1, IntArbitrary = 2, IntHex = 4, IntSign = 8 }
    public enum FieldTypes { TagValueBargraph }
    public enum ScriptEventKind { ExitField, OnSelectionChanged, SelectField }
    public enum ScriptEventType { Acknowledged, Arrived, Departed, LoopInAlarm }

    /// <summary>A list of handles to other project objects.</summary>
    public class HmiObjectHandleList : IHmiObjectHandleList { }

    /// <summary>Lists the values a property may take; the property's _IsValid check applies them.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute() { }
        public RangeAttribute(params object[] values) { }
        public RangeAttribute(params string[] values) { }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
    }

    /// <summary>Which object types a handle property may refer to, and how the editor picks them.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ApplicableTypesAttribute : Attribute
    {
        public ApplicableTypesAttribute(params object[] arguments) { }
    }

    /// <summary>The number under which scripting offers an event.</summary>
    public class ScriptEventAttribute : Attribute
    {
        public ScriptEventAttribute(object id) { }
    }

    public class ScriptEventGroupAttribute : Attribute
    {
        public ScriptEventGroupAttribute(string group) { }
    }

    /// <summary>How the host compares two objects of this type; the listed members are left out.</summary>
    public class ComparisonStyleAttribute : Attribute
    {
        public ComparisonStyleAttribute(ComparisonStyles style, string ignoredMembers = "") { }
    }

    public class CopyCompareAttribute : Attribute
    {
        public CopyCompareAttribute(CopyModes mode) { }
    }

    public class HandleAsAttribute : Attribute
    {
        public HandleAsAttribute(string typeName) { }
    }

    public class VisiblePropertiesAttribute : Attribute
    {
        public VisiblePropertiesAttribute(string[] names) { }
    }

    public class MaxTextLengthAttribute : Attribute
    {
        public int MaxTextLength { get; set; }
    }

    public class ColorPropertyNamesAttribute : Attribute
    {
        public string BackColor { get; set; }
        public string TextColor { get; set; }
    }

    public class FontPropertyNameAttribute : Attribute
    {
        public string FontPropertyName { get; set; }
    }

    public class TextObjectPropertiesAttribute : Attribute
    {
        public int TextTypeId { get; set; }
        public int MaxLength { get; set; }
        public bool IsFormattedText { get; set; }
        public bool IsMultiline { get; set; }
        public bool LanguageDependent { get; set; }
        public bool WordWrap { get; set; }
    }

    public class AnimationBackColorAttribute : Attribute
    {
        public AnimationBackColorAttribute(bool value) { }
    }

    public class AnimationForeColorAttribute : AnimationBackColorAttribute
    {
        public AnimationForeColorAttribute(bool value) : base(value) { }
    }

    public class AnimationBrowsableAttribute : AnimationBackColorAttribute
    {
        public AnimationBrowsableAttribute(bool value) : base(value) { }
    }

    // Markers that the host's copy, compare, audit, save and reuse services read.
    public class NonReusableAttribute : Attribute { }
    public class ExcludeFromAuditAttribute : Attribute { }
    public class NotClonedAttribute : Attribute { }
    public class NoCompareAttribute : Attribute { }
    public class NoReplaceAttribute : Attribute { }
    public class DeepCopyAttribute : Attribute { }
    public class OpenReferenceCopyAttribute : Attribute { }
    public class DoNotSaveInBlobAttribute : Attribute { }
    public class IgnoreReferenceAttribute : Attribute { }
    public class UtahIgnoreAttribute : Attribute { }

    public class BooleanTypeConverter : BooleanConverter { }
    public class UIEnumTypeConverter : EnumConverter
    {
        public UIEnumTypeConverter(Type type) : base(type) { }
    }
    public class HmiObjectHandleTypeConverter : TypeConverter { }
    public class CycleTypeConverter : HmiObjectHandleTypeConverter { }
    public class MessageGroupTypeConverter : HmiObjectHandleTypeConverter { }
    public class HmiTextTypeConverter : HmiObjectHandleTypeConverter { }
    public class AdvancedTagTypeConverter : HmiObjectHandleTypeConverter { }
    public class TagValueTypeConverter : HmiObjectHandleTypeConverter { }
    public class SchedulerEventTypeConverter : TypeConverter { }
    public class IntegerTypeConverter : Int32Converter { }
    public class UintTypeConverter : UInt32Converter { }
    public class DecimalTypeConverter : DecimalConverter { }
    public class ColorToRGBConverter : ColorConverter { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Localize
{
    public class LocalizableTypeConverter : System.ComponentModel.TypeConverter { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Services
{
    public delegate void RecordDelayEventHandler(object sender, EventArgs e);
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.TypeConverters { internal class NamespaceAnchor { } }
