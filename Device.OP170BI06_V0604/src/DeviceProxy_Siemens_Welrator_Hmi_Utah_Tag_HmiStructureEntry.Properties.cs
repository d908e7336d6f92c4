namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.InterfacesUI;
    using Siemens.Welrator.Hmi.Utah.Tag;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Communication.Interfaces;
    using Siemens.Welrator.Hmi.Utah.Tag.Interfaces;

    public partial class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry : DeviceProxy
    {
        /// <summary>
        /// Number of array elements.
        /// </summary>
        #region ArrayCount
        /// <summary>
        /// Number of array elements.
        /// </summary>
        [RangeAttribute(MinValue = 1, MaxValue = 1600)] // Maximal value depends on device.
        [DefaultValue(1)]
        public int ArrayCount
        {
            get
            {
                // Plain forwarding; the 1 to 1600 range is not enforced here, only by the
                // attribute and ArrayCount_IsValid.
                return this.baseHmiObject.ArrayCount;
            }
            set
            {
                // No check on set, so a value outside 1 to 1600 reaches the entry unless the
                // caller has run ArrayCount_IsValid first.
                this.baseHmiObject.ArrayCount = value;
            }
        }

        /// <summary>
        /// Check, if the value of ArrayCount is valid
        /// </summary>
        /// <param name="currentValue">The currently setted value</param>
        /// <returns>True if ArrayCount is valid, false if the value is invalid</returns>
        public bool ArrayCount_IsValid(int currentValue)
        {
            // Must stay equal to the RangeAttribute on ArrayCount; both bounds are inclusive, so 1
            // and 1600 pass while 0 and 1601 fail.
            return (currentValue >= 1 && currentValue <= 1600); // Maximal value depends on device.
        }
        #endregion
        

        /// <summary>
        /// Comment for current variable.
        /// </summary>
        #region Comment
        /// <summary>
        /// Comment to the variable.
        /// </summary>
        [Category("Comment")]
        [Description("Comment")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(UITypeEditor))]
        public string Comment
        {
            get
            {
                return this.baseHmiObject.Comment;
            }
            set
            {
                // Stored as given; no length limit or null check is applied at this level.
                this.baseHmiObject.Comment = value;
            }
        }
        #endregion

        /// <summary>
        /// Data type of current variable.
        /// </summary>
        #region DataType
        /// <summary>
        /// Data type.
        /// </summary>
        [Category("General")]
        [Description("DataType")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))] 
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")] 
        [DefaultValue("Int")]
        [RangeAttribute("String", "Bool", "Char", "Byte", "Int", "UInt", "Long", "ULong", "Int64", "UInt64", "Float", "Double", "Date", "DateTime", "Time", "Timer", "Enum")]
        [ApplicableTypes(".Tag.HmiDataType;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true)]
        [OpenReferenceCopy()]
        [RefreshProperties(RefreshProperties.All)]
        public HmiObjectHandle DataType
        {
            get
            {
                // Returns a handle to the type object, not the type name; the converter named in
                // the attributes turns it into the text shown.
                return this.baseHmiObject.DataType;
            }
            set
            {
                // RefreshProperties.All on this property makes the grid reread every property
                // after this set, since other fields may depend on the type.
                this.baseHmiObject.DataType = value;
            }
        }
        #endregion

        /// <summary>
        /// Length of current variable.
        /// </summary>
        #region Length
        /// <summary>
        /// Length (byte count) of variable.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 255)]
        [DefaultValue(10)]
        public int Length
        {
            get
            {
                // Byte count of the entry; forwarding only, with the range kept in the attribute
                // and Length_IsValid.
                return this.baseHmiObject.Length;
            }
            set
            {
                // No check on set; callers are expected to run Length_IsValid before assigning.
                this.baseHmiObject.Length = value;
            }
        }

        /// <summary>
        /// Check, if the value of Length is valid
        /// </summary>
        /// <param name="currentValue">The currently setted value</param>
        /// <returns>True if Length is valid, false if the value is invalid</returns>
        public bool Length_IsValid(int currentValue)
        {
            // Must match the RangeAttribute on Length; inclusive bounds, so 0 and 255 pass while
            // -1 and 256 fail, with 255 the largest count one byte can hold.
            return (currentValue >= 0 && currentValue <= 255);
        }
        #endregion

        /// <summary>
        /// Higher limit for setting variable.
        /// </summary>
        #region LimitHigh
        /// <summary>
        /// Upper limit of variable.
        /// </summary>
        [Category("Limits")]
        [Description("LimitHigh")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
        public HmiObjectHandle LimitHigh
        {
            get
            {
                // Handle to a constant-value object; the second ApplicableTypes attribute allows
                // only HmiConstValue with the constant editor.
                return this.baseHmiObject.LimitHigh;
            }
            set
            {
                // No comparison against LimitLow takes place here; the order of the two limits is
                // not checked on set.
                this.baseHmiObject.LimitHigh = value;
            }
        }
        #endregion

        /// <summary>
        /// Lower limit for setting variable.
        /// </summary>
        #region LimitLow
        /// <summary>
        /// Lower limit of variable.
        /// </summary>
        [Category("Limits")]
        [Description("LimitLow")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
        public HmiObjectHandle LimitLow
        {
            get
            {
                return this.baseHmiObject.LimitLow;
            }
            set
            {
                // Like LimitHigh, assigned as given with no check against the upper limit.
                this.baseHmiObject.LimitLow = value;
            }
        }
        #endregion

        /// <summary>
        /// Configuration of scaling is allowed or not.
        /// </summary>
        #region LinearScaling
        /// <summary>
        /// Scaling (yes/no).
        /// </summary>
        [Category("Scaling")]
        [Description("LinearScaling")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(false)]
        public bool LinearScaling
        {
            get
            {
                // The four scaling values below are stored whether this flag is on or off.
                return this.baseHmiObject.LinearScaling;
            }
            set
            {
                this.baseHmiObject.LinearScaling = value;
            }
        }
        #endregion

        /// <summary>
        /// Upper scaling value for physical values.
        /// </summary>
        #region ScalingASHigh
        /// <summary>
        /// Upper scaling value for physical values.
        /// </summary>
        [Category("Scaling")]
        [Description("ScalingASHigh")]
        [DefaultValue(10.0)]
        public double ScalingASHigh
        {
            get
            {
                return this.baseHmiObject.ScalingASHigh;
            }
            set
            {
                // Physical-range end; the defaults map 0.0 to 10.0 onto the device range 0.0 to
                // 100.0.
                this.baseHmiObject.ScalingASHigh = value;
            }
        }
        #endregion

        /// <summary>
        /// Lower scaling value for physical values.
        /// </summary>
        #region ScalingASLow
        /// <summary>
        /// Lower scaling value for physical values.
        /// </summary>
        [Category("Scaling")]
        [Description("ScalingASLow")]
        [DefaultValue(0.0)]
        public double ScalingASLow
        {
            get
            {
                return this.baseHmiObject.ScalingASLow;
            }
            set
            {
                // No check that this stays below ScalingASHigh; equal values are passed through as
                // well.
                this.baseHmiObject.ScalingASLow = value;
            }
        }
        #endregion

        /// <summary>
        /// Upper scaling value for device-dependent values.
        /// </summary>
        #region ScalingOSHigh
        /// <summary>
        /// Upper scaling value for device-dependent values.
        /// </summary>
        [Category("Scaling")]
        [Description("ScalingOSHigh")]
        [DefaultValue(100.0)]
        public double ScalingOSHigh
        {
            get
            {
                return this.baseHmiObject.ScalingOSHigh;
            }
            set
            {
                // Device-range end; with defaults, device value 50 lies halfway and so matches
                // physical value 5.
                this.baseHmiObject.ScalingOSHigh = value;
            }
        }
        #endregion

        /// <summary>
        /// Lower scaling value for device-dependent values.
        /// </summary>
        #region ScalingOSLow
        /// <summary>
        /// Lower scaling value for device-dependent values.
        /// </summary>
        [Category("Scaling")]
        [Description("ScalingOSLow")]
        [DefaultValue(0.0)]
        public double ScalingOSLow
        {
            get
            {
                return this.baseHmiObject.ScalingOSLow;
            }
            set
            {
                // Stored without a check against ScalingOSHigh.
                this.baseHmiObject.ScalingOSLow = value;
            }
        }
        #endregion

        /// <summary>
        /// Value with which the variable should be intialized.
        /// </summary>
        #region StartValue
        /// <summary>
        /// Start value.
        /// </summary>
        [Category("BaseValues")]
        [Description("StartValue")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
        public string StartValue
        {
            get
            {
                // Kept as text; the constant converter and editor in the attributes handle parsing
                // against the data type.
                return this.baseHmiObject.StartValue;
            }
            set
            {
                this.baseHmiObject.StartValue = value;
            }
        }
        #endregion

        /// <summary>
        /// Bit offset of current structure entry.
        /// </summary>
        #region StructBitOffset
        /// <summary>
        /// Bit offset.
        /// </summary>
        [Category("BaseValues")]
        [Description("BitOffset")]
        [DefaultValue(-1)] // Bit, byte -1 means no variable in structure, usually this value should be 0.
        public int StructBitOffset
        {
            get
            {
                // -1, the default, means the entry is not placed in a structure.
                return this.baseHmiObject.StructBitOffset;
            }
            set
            {
                this.baseHmiObject.StructBitOffset = value;
            }
        }
        #endregion

        /// <summary>
        /// Index of structure variable.
        /// </summary>
        #region StructIndex
        /// <summary>
        /// Index of structured entry.
        /// </summary>
        [DefaultValue(-1)]
        [Browsable(false)]
        public int StructIndex
        {
            get
            {
                // Hidden from the grid by Browsable(false) but still stored; -1 is its default.
                return this.baseHmiObject.StructIndex;
            }
            set
            {
                this.baseHmiObject.StructIndex = value;
            }
        }
        #endregion

        /// <summary>
        /// Offset of current structure entry.
        /// </summary>
        #region StructOffset
        /// <summary>
        /// Byte offset.
        /// </summary>
        [Category("BaseValues")]
        [Description("Offset")]
        [DefaultValue(-1)] //-1 means no variable in structure, usually this value should be 0 for first variable
        public int StructOffset
        {
            get
            {
                // -1, the default, means the entry has no place in a structure; the first entry of
                // a structure would normally use 0.
                return this.baseHmiObject.StructOffset;
            }
            set
            {
                this.baseHmiObject.StructOffset = value;
            }
        }
        #endregion
    }
}
