/*
 * Wraps three kinds of HMI object (a system function, a structure and a structure entry) so that
 * their data can be shown and edited as plain properties. Each wrapper derives from DeviceProxy
 * and keeps a typed copy of the object it wraps next to the untyped one held by the base class.
 * The overridden BaseHmiObject setter updates both together. Most instance properties simply
 * forward to the wrapped object, and System.ComponentModel attributes steer how a property grid
 * lists, converts and edits them. Static members return fixed per-type values, and the _IsValid
 * methods repeat the bounds given in the Range attributes.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Device;
    
    
    // Wrapper for HmiSystemFunction
    [NoReplace()]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction : DeviceProxy {
        
        /// <summary>
        /// Typed copy of the wrapped system function, so that the getters below can reach its
        /// members without casting on every call.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction baseHmiObject;
        
        /// <summary>
        /// Passes the object to the base class and also stores it in the typed field, so that both
        /// references point to the same instance from the start.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction(Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction BaseHmiObject) : 
                base(BaseHmiObject) {
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            // Keeps the base reference and the typed field in step; with "as", a value of another
            // type leaves the typed field null while the base still holds the value.
            set {
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction);
            }
        }
        
        /// <summary>
        /// Static, so it can be read from the type without an instance; for this wrapper it always
        /// yields null rather than an event table.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Fixed name returned for every instance; the same literal appears on all three wrappers
        /// here.
        /// </summary>
        public static string ES2RT_GeneratorAssembly {
            get {
                return "ProTool1";
            }
        }
        
        //"Filters" are filters in global filter groups collected from all attachable scriptings.
        
        public System.String[] Filters {
            get {
                // Read-only pass-through: the array comes straight from the wrapped object, and no
                // setter is offered.
                return baseHmiObject.Filters;
            }
        }
        
        //"ScriptName" is the name of an attachable scripting
        
        public System.String ScriptName {
            get {
                return baseHmiObject.ScriptName;
            }
        }
    }
    
    // Wrapper for HmiStructure
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure : DeviceProxy {
        
        /// <summary>
        /// Typed copy of the wrapped structure. Most getters below read members that
        /// HmiStructure inherits from HmiDataTypeBase.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Tag.HmiStructure baseHmiObject;
        
        /// <summary>
        /// Same pairing as the system function wrapper: the base and the typed field receive the
        /// same structure object.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure(Siemens.Welrator.Hmi.Utah.Tag.HmiStructure BaseHmiObject) : 
                base(BaseHmiObject) {
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            // The property grid and other callers may swap the wrapped object later; this keeps
            // the typed field used by every getter below pointing at the new structure.
            set {
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Siemens.Welrator.Hmi.Utah.Tag.HmiStructure);
            }
        }
        
        public static System.Collections.Hashtable ES2RT_Event {
            get {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly {
            get {
                return "ProTool1";
            }
        }
        
        /// <summary>
        /// Constant limit for this wrapper type, returned as a long and readable without an
        /// instance.
        /// </summary>
        public static long MaxNrOfInstances {
            get {
                return 999;
            }
        }
        
        /// <summary>
        /// Second constant limit, fixed at 400, also static, so it is the same for every structure.
        /// </summary>
        public static long MaxNrOfStructureEntries {
            get {
                return 400;
            }
        }
        
        /// <summary>
        /// The read-only type details from here on come from HmiDataTypeBase. They appear in the
        /// grid but cannot be edited there.
        /// </summary>
        public System.Int32 AdditionalLength {
            get {
                // Has no setter, so the grid shows the value greyed out; the same holds for each
                // getter-only property that follows.
                return baseHmiObject.AdditionalLength;
            }
        }
        
        public System.Boolean AreaPointerValid {
            get {
                return baseHmiObject.AreaPointerValid;
            }
        }
        
        public System.Int32 ArrayCount {
            get {
                return baseHmiObject.ArrayCount;
            }
        }
        
        public System.String AsId {
            get {
                return baseHmiObject.AsId;
            }
        }
        
        public System.String AsTypeId {
            get {
                return baseHmiObject.AsTypeId;
            }
        }
        
        public System.Int32 BitCount {
            get {
                return baseHmiObject.BitCount;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps ByteCount out of the property grid, although code can still read
        /// it.
        /// </summary>
        [Browsable(false)]
        public System.Int32 ByteCount {
            get {
                return baseHmiObject.ByteCount;
            }
        }
        
        /// <summary>
        /// One of only two writable properties on the structure wrapper; writes go straight through
        /// to the wrapped object's Comment, edited in place with the named text editor.
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Star" +
            "tup", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Comment")]
        [Category("Comment")]
        public System.String Comment {
            get {
                return baseHmiObject.Comment;
            }
            set {
                baseHmiObject.Comment = value;
            }
        }
        
        /// <summary>
        /// Returns the wrapped object's character array as it stands; this wrapper adds no
        /// conversion.
        /// </summary>
        public System.Char[] DeadCharacters {
            get {
                return baseHmiObject.DeadCharacters;
            }
        }
        
        public System.String DefaultLimitHigh {
            get {
                return baseHmiObject.DefaultLimitHigh;
            }
        }
        
        public System.String DefaultLimitHighLow {
            get {
                return baseHmiObject.DefaultLimitHighLow;
            }
        }
        
        public System.String DefaultLimitLow {
            get {
                return baseHmiObject.DefaultLimitLow;
            }
        }
        
        public System.String DefaultLimitLowHigh {
            get {
                return baseHmiObject.DefaultLimitLowHigh;
            }
        }
        
        /// <summary>
        /// Tells whether linear scaling is on by default; the four Default scaling values that
        /// follow pair a high and low value for each side.
        /// </summary>
        public System.Boolean DefaultLinearScaling {
            get {
                return baseHmiObject.DefaultLinearScaling;
            }
        }
        
        public System.Double DefaultScalingASValueHigh {
            get {
                return baseHmiObject.DefaultScalingASValueHigh;
            }
        }
        
        public System.Double DefaultScalingASValueLow {
            get {
                return baseHmiObject.DefaultScalingASValueLow;
            }
        }
        
        public System.Double DefaultScalingOSValueHigh {
            get {
                return baseHmiObject.DefaultScalingOSValueHigh;
            }
        }
        
        public System.Double DefaultScalingOSValueLow {
            get {
                return baseHmiObject.DefaultScalingOSValueLow;
            }
        }
        
        public System.String DefaultStartValue {
            get {
                return baseHmiObject.DefaultStartValue;
            }
        }
        
        public System.String DefaultSubstituteValue {
            get {
                return baseHmiObject.DefaultSubstituteValue;
            }
        }
        
        /// <summary>
        /// Exposed as a raw Int32 with no converter, so the grid shows the number itself.
        /// </summary>
        public System.Int32 InternalDataType {
            get {
                return baseHmiObject.InternalDataType;
            }
        }
        
        public System.Int32 MaxLength {
            get {
                return baseHmiObject.MaxLength;
            }
        }
        
        //Plc Id.
        
        [Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureDriverEditor, Communicati" +
            "on.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.PlcIdTypeConverter, Common.Base.TypeConverters")]
        [DefaultValue("WELRATOR S7 300/400 MPI")]
        [Description("Plc")]
        public System.String Plc {
            // The type converter and editor named on this property handle display and selection in
            // the grid; the getter and setter only pass the string through. DefaultValue decides
            // when the grid shows the value as changed and what a reset restores.
            get {
                return baseHmiObject.Plc;
            }
            set {
                baseHmiObject.Plc = value;
            }
        }
        
        
        public System.Boolean SupressThousandsSeparator {
            get {
                return baseHmiObject.SupressThousandsSeparator;
            }
        }
        
        /// <summary>
        /// Returns the type class enum from the wrapped object; it cannot be set through this
        /// wrapper.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Tag.DataTypeClass TypeClass {
            get {
                return baseHmiObject.TypeClass;
            }
        }
    }
    
    // Wrapper for HmiStructureEntry
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry : DeviceProxy {
        
        private Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry baseHmiObject;
        
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry BaseHmiObject) : 
                base(BaseHmiObject) {
            // Stores the same structure entry in the base and in the typed field used by all the
            // forwarding properties below.
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            set {
                // Reassigning the wrapped object updates the typed field too; a non-entry value
                // leaves that field null.
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry);
            }
        }
        
        /// <summary>
        /// Static flag that is always true, readable from the type alone.
        /// </summary>
        public static bool ConstantLimitsOnly {
            get {
                return true;
            }
        }
        
        public static System.Collections.Hashtable ES2RT_Event {
            get {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly {
            get {
                return "ProTool1";
            }
        }
        
        /// <summary>
        /// Another static flag that always returns true, in the same form as ConstantLimitsOnly.
        /// </summary>
        public static bool ExternalDataTypesOnly {
            get {
                return true;
            }
        }
        
        //Defines the number of array elements. (1-1600)
        
        [DefaultValue(1)]
        [Range(MinValue=1, MaxValue=1600)]
        public System.Int32 ArrayCount {
            get {
                return baseHmiObject.ArrayCount;
            }
            set {
                // The setter itself does no bounds check; ArrayCount_IsValid does the check
                // separately.
                baseHmiObject.ArrayCount = value;
            }
        }
        
        /// <summary>
        /// Checks the same 1 to 1600 bounds as the Range attribute, ends included: 0 gives false, 1
        /// and 1600 give true, 1601 gives false.
        /// </summary>
        public bool ArrayCount_IsValid(int currentValue) {
            if ((currentValue < 1)) {
                return false;
            }
            if ((currentValue > 1600)) {
                return false;
            }
            return true;
        }
        
        [Category("Comment")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Star" +
            "tup", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Comment")]
        public System.String Comment {
            get {
                return baseHmiObject.Comment;
            }
            set {
                baseHmiObject.Comment = value;
            }
        }
        
        //This attribute defines the data type of the structure element.
        
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Comm" +
            "unication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue("Int")]
        [OpenReferenceCopy()]
        [ApplicableTypes(".Tag.HmiDataType;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communicati" +
            "on.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true)]
        [RefreshProperties(RefreshProperties.All)]
        [Range(new string[] {
                "String",
                "Bool",
                "Char",
                "Byte",
                "Int",
                "UInt",
                "Long",
                "ULong",
                "Int64",
                "UInt64",
                "Float",
                "Double",
                "Date",
                "DateTime",
                "Time",
                "Timer",
                "Enum"})]
        [Description("DataType")]
        [Category("General")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DataType {
            // RefreshProperties.All makes the grid re-read every property after the data type
            // changes, because other entries may now show different values. The Range list names
            // the types that may be chosen.
            get {
                return baseHmiObject.DataType;
            }
            set {
                baseHmiObject.DataType = value;
            }
        }
        
        /// <summary>
        /// Default of 10 and bounds of 0 to 255, both inclusive; Length_IsValid repeats this check.
        /// </summary>
        [DefaultValue(10)]
        [Range(MinValue=0, MaxValue=255)]
        public System.Int32 Length {
            get {
                return baseHmiObject.Length;
            }
            set {
                baseHmiObject.Length = value;
            }
        }
        
        /// <summary>
        /// Same bounds as the Range attribute: -1 and 256 give false, while 0 and 255 give true.
        /// </summary>
        public bool Length_IsValid(int currentValue) {
            if ((currentValue < 0)) {
                return false;
            }
            if ((currentValue > 255)) {
                return false;
            }
            return true;
        }
        
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
        [ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Ba" +
            "se.TypeConverters")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Description("LimitHigh")]
        [Category("Limits")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHigh {
            // Limit stored as an object handle, not a number; the first ApplicableTypes attribute
            // names a constant value type with its editor. RefreshProperties.Repaint only repaints
            // the grid after a change and does not re-query it.
            get {
                return baseHmiObject.LimitHigh;
            }
            set {
                baseHmiObject.LimitHigh = value;
            }
        }
        
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
        [ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Ba" +
            "se.TypeConverters")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("Limits")]
        [Description("LimitLow")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLow {
            get {
                // Mirror of LimitHigh for the lower limit, with the same attributes and a direct
                // pass-through.
                return baseHmiObject.LimitLow;
            }
            set {
                baseHmiObject.LimitLow = value;
            }
        }
        
        //Offset inside a byte field in bits
        
        [DefaultValue(-1)]
        [Description("BitOffset")]
        [Category("BaseValues")]
        public System.Int32 StructBitOffset {
            // Bit position within a byte, with a default of -1; no bounds check is applied here.
            get {
                return baseHmiObject.StructBitOffset;
            }
            set {
                baseHmiObject.StructBitOffset = value;
            }
        }
        
        //Index of structure element
        
        [Browsable(false)]
        [DefaultValue(-1)]
        public System.Int32 StructIndex {
            // Hidden from the grid by Browsable(false) but still writable from code; its default
            // is -1 like the two offsets.
            get {
                return baseHmiObject.StructIndex;
            }
            set {
                baseHmiObject.StructIndex = value;
            }
        }
        
        //Offset inside byte memory in bytes
        
        [DefaultValue(-1)]
        [Description("Offset")]
        [Category("BaseValues")]
        public System.Int32 StructOffset {
            // Byte offset of the entry within the structure's memory, with a default of -1, shown
            // next to StructBitOffset under BaseValues.
            get {
                return baseHmiObject.StructOffset;
            }
            set {
                baseHmiObject.StructOffset = value;
            }
        }
    }
}
