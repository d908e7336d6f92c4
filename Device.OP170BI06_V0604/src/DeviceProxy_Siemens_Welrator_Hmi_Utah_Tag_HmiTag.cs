/*
 * Wraps an HmiTag in a DeviceProxy so a property grid can show and edit the tag's settings for
 * this device. Nearly every instance property forwards its getter and setter straight to the
 * wrapped tag, while the attributes on each property supply category, editor, type converter,
 * default and allowed range. The static members return fixed device limits and two name tables
 * that mark each property as "Normal" or "BackRef". The *_IsValid methods repeat the
 * RangeAttribute lists as code checks. The events forward subscriptions to the tag, and the typed
 * field baseHmiObject must stay in step with base.BaseHmiObject.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.Collections;
	using Siemens.Welrator.Hmi.Utah;
	using Siemens.Welrator.Hmi.Utah.Common;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Tag;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System.ComponentModel;
	using Siemens.Welrator.Hmi.Utah.Common.Base.TypeConverters;
	using Siemens.Welrator.Hmi.Utah.Tag.TagManagers;
	using System.Drawing.Design;
	using Siemens.Welrator.Hmi.Utah.Device;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.Communication;
	using Siemens.Welrator.Hmi.Utah.Communication.Managers;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414

	/// <summary>
	/// Class-level metadata: the script event group and localizable converter apply to the proxy as
	/// a whole, and ComparisonStyle receives one semicolon-separated string of member names paired
	/// with the IgnoreWhenNewAndSourceEmpty style.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("TAG")]
	[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ComparisonStyleAttribute(Siemens.Welrator.Hmi.Utah.Common.Base.ComparisonStyles.IgnoreWhenNewAndSourceEmpty, "ModifiedProperties;tagCore;deviceDefaultsSet;persistObject;AreaPointerValid;TrendBufferValid;ArrayValid;IsArray;IsArrayElement;IsStructure;IsStructureElement;IsPowerTag;AddressString;MultiplexEntries;ConnectableSymbol;PersistObject;ChildGuids")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag : DeviceProxy
	{
		/// <summary>
		/// Typed copy of the wrapped object, so forwarding members reach HmiTag members without a
		/// cast on every call. It becomes null if BaseHmiObject is later set to something that is
		/// not an HmiTag, and from then on every forwarding member throws NullReferenceException.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Tag.HmiTag baseHmiObject;

		/// <summary>
		/// The same tag goes to the base class and into the typed field, so base.BaseHmiObject and
		/// baseHmiObject start out referring to one object.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(Siemens.Welrator.Hmi.Utah.Tag.HmiTag BaseHmiObject)
			:
			base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		#region Class Members

		/// <summary>
		/// Overridden only so the setter can refresh the typed field; the getter adds nothing to
		/// the base behaviour.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The "as" cast yields null rather than throwing for a non-HmiTag value, while the
				// base still holds that value, so the two references can differ after such an
				// assignment.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiTag;
			}
		}

		/// <summary>
		/// Fixed capability flag: every call returns the same literal, so it describes this device
		/// type rather than any one tag instance; ConstantLimitsOnly below works the same way with
		/// false.
		/// </summary>
		public static bool ArrayValid
		{
			get
			{
				return true;
			}
		}

		public static bool ConstantLimitsOnly
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Builds a new Hashtable on every read, sized 38 to match its 38 entries, so a caller can
		/// change its copy without affecting later reads. Each key names a property declared in
		/// this class, and each value is "Normal" or "BackRef". Twelve keys are "BackRef"
		/// (AcquisitionTriggerMode, Address, ArrayCount, Connection, DataType, Length, LimitHigh,
		/// LimitHighLow, LimitLow, LimitLowHigh, StartValue, UseMultiplexing) and the other 26 are
		/// "Normal". Hashtable.Add throws on a duplicate key, so a repeated key here would make
		/// every read of this property throw.
		/// </summary>
		public static Hashtable ES2RT_Event
		{
			get
			{
				Hashtable ht = new Hashtable(38);
				ht.Add("AcquisitionCycle", "Normal");
				ht.Add("AcquisitionTriggerMode", "BackRef");
				ht.Add("Address", "BackRef");
				ht.Add("ArrayCount", "BackRef");
				ht.Add("Connection", "BackRef");
				ht.Add("DataType", "BackRef");
				ht.Add("HasUniqueNames", "Normal");
				ht.Add("JobNumber", "Normal");
				ht.Add("Length", "BackRef");
				ht.Add("LimitHigh", "BackRef");
				ht.Add("LimitHighChecked", "Normal");
				ht.Add("LimitHighLow", "BackRef");
				ht.Add("LimitHighLowMessage", "Normal");
				ht.Add("LimitHighLowMessageHandle", "Normal");
				ht.Add("LimitHighMessage", "Normal");
				ht.Add("LimitHighMessageHandle", "Normal");
				ht.Add("LimitLow", "BackRef");
				ht.Add("LimitLowChecked", "Normal");
				ht.Add("LimitLowHigh", "BackRef");
				ht.Add("LimitLowHighMessage", "Normal");
				ht.Add("LimitLowHighMessageHandle", "Normal");
				ht.Add("LimitLowMessage", "Normal");
				ht.Add("LimitLowMessageHandle", "Normal");
				ht.Add("LinearScaling", "Normal");
				ht.Add("MultiplexArray", "Normal");
				ht.Add("MultiplexEntries", "Normal");
				ht.Add("MultiplexIndex", "Normal");
				ht.Add("MultiplexTags", "Normal");
				ht.Add("ScalingASHigh", "Normal");
				ht.Add("ScalingASLow", "Normal");
				ht.Add("ScalingOSHigh", "Normal");
				ht.Add("ScalingOSLow", "Normal");
				ht.Add("SortIndex", "Normal");
				ht.Add("StartValue", "BackRef");
				ht.Add("StructureEntry", "Normal");
				ht.Add("Symbol", "Normal");
				ht.Add("UpdateHierarchy", "Normal");
				ht.Add("UseMultiplexing", "BackRef");


				return ht;
			}
		}
		/// <summary>
		/// Companion table for Name and Parent, which this class does not declare itself. It is
		/// also rebuilt on each read, and both entries are "Normal".
		/// </summary>
		public static Hashtable ES2RT_EventBase
		{
			get
			{
				Hashtable ht = new Hashtable(2);
				ht.Add("Name", "Normal");
				ht.Add("Parent", "Normal");


				return ht;
			}
		}
		/// <summary>
		/// Fixed generator name returned as a literal; nothing in this class reads it.
		/// </summary>
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool2";
			}
		}

		/// <summary>
		/// Fixed limits reported to callers. This class does not enforce them itself; the Length
		/// setter, for example, forwards any Int32 without comparing it to 255.
		/// </summary>
		public static int MaxLength
		{
			get
			{
				return 255;
			}
		}

		public static long MaxNrOfControllerTags
		{
			get
			{
				return 2048;
			}
		}

		public static long MaxNrOfInstances
		{
			get
			{
				return 2048;
			}
		}

		#endregion
		/// <summary>
		/// The filter expression passed to ApplicableTypes drops cycles whose InternalCycleName
		/// equals either of two reserved literal names, so the object picker offers only the
		/// remaining HmiCycle objects.
		/// </summary>
		[ApplicableTypes(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')", true, false, ValidationStyle.Strict)]
		[CategoryAttribute("General")]
		[DescriptionAttribute("AcquisitionCycle")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
		[DefaultValueAttribute("1 s")]
		public HmiObjectHandle AcquisitionCycle
		{
			get
			{
				return baseHmiObject.AcquisitionCycle;
			}
			set
			{
				baseHmiObject.AcquisitionCycle = value;
			}
		}




		/// <summary>
		/// These three modes must match the check in AcquisitionTriggerMode_IsValid. If a mode is
		/// added or removed here, change both places together, or the grid list and the validation
		/// will disagree.
		/// </summary>
		[RangeAttribute(AcquisitionModes.CyclicNoBackgroundWrite, AcquisitionModes.ForegroundWrite, AcquisitionModes.AcyclicWrite)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
		[CategoryAttribute("General")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor))]
		public AcquisitionModes AcquisitionTriggerMode
		{
			get
			{
				return baseHmiObject.AcquisitionTriggerMode;
			}
			set
			{
				baseHmiObject.AcquisitionTriggerMode = value;
			}
		}


		/// <summary>
		/// Returns false for any AcquisitionModes value outside the three listed in RangeAttribute.
		/// The setter does not call this method, so validation happens only where a caller asks for
		/// it.
		/// </summary>
		public bool AcquisitionTriggerMode_IsValid(AcquisitionModes currentValue)
		{
			if ((currentValue != AcquisitionModes.CyclicNoBackgroundWrite) && (currentValue != AcquisitionModes.ForegroundWrite) && (currentValue != AcquisitionModes.AcyclicWrite))
			{
				return false;
			}
			return true;
		}




		/// <summary>
		/// Address is edited through the connection snap-in's address editor and converter; the
		/// empty filter string in ApplicableTypes puts no condition on which HmiAddress objects
		/// apply.
		/// </summary>
		[CategoryAttribute("Addressing")]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers")]
		[DescriptionAttribute("Address")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
		[ApplicableTypes(".Communication.HmiAddress", "Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers", "", true)]
		public HmiObjectHandle Address
		{
			get
			{
				return baseHmiObject.Address;
			}
			set
			{
				baseHmiObject.Address = value;
			}
		}


		/// <summary>
		/// Reads a member that HmiTag inherits from HmiObject. The other Can* and HasUniqueNames
		/// members read the same way.
		/// </summary>
		public bool AddToParent
		{
			get
			{
				return this.baseHmiObject.AddToParent;
			}
		}


		/// <summary>
		/// RefreshProperties.All makes the grid query every property again after a change, since
		/// the array size can alter what other properties show. The range 1..1600 is checked again
		/// in ArrayCount_IsValid.
		/// </summary>
		[RefreshPropertiesAttribute(RefreshProperties.All)]
		[DescriptionAttribute("ArrayCount")]
		[DefaultValueAttribute(1)]
		[RangeAttribute(MinValue = 1, MaxValue = 1600)]
		[CategoryAttribute("General")]
		public Int32 ArrayCount
		{
			get
			{
				return baseHmiObject.ArrayCount;
			}
			set
			{
				baseHmiObject.ArrayCount = value;
			}
		}




		/// <summary>
		/// Both bounds are inclusive: 0 gives false, 1 and 1600 give true, and 1601 or any negative
		/// value gives false. The setter does not call this method.
		/// </summary>
		public bool ArrayCount_IsValid(Int32 currentValue)
		{
			return (((currentValue >= 1) && (currentValue <= 1600)));
		}
		/// <summary>
		/// Read-only forwarders: CanCut, CanDelete, CanPaste and CanReplace return the tag's
		/// current answer on every call and cache nothing.
		/// </summary>
		public bool CanCut
		{
			get
			{
				return this.baseHmiObject.CanCut;
			}
		}


		public bool CanDelete
		{
			get
			{
				return this.baseHmiObject.CanDelete;
			}
		}


		public bool CanPaste
		{
			get
			{
				return this.baseHmiObject.CanPaste;
			}
		}


		public bool CanReplace
		{
			get
			{
				return this.baseHmiObject.CanReplace;
			}
		}


		/// <summary>
		/// Hidden from the grid and excluded from comparison; the getter returns whatever array the
		/// tag returns.
		/// </summary>
		[NoCompareAttribute()]
		[BrowsableAttribute(false)]
		public Guid[] ChildGuids
		{
			get
			{
				return baseHmiObject.ChildGuids;
			}
		}


		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(UITypeEditor))]
		[DescriptionAttribute("Comment")]
		[CategoryAttribute("Comment")]
		public System.String Comment
		{
			get
			{
				return baseHmiObject.Comment;
			}
			set
			{
				baseHmiObject.Comment = value;
			}
		}




		/// <summary>
		/// DeepCopy marks the connection reference for copying along with the tag. The picker
		/// filter "Visible=1 AND Active=1" limits the choices to connections that meet both
		/// conditions.
		/// </summary>
		[DeepCopyAttribute()]
		[ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1 AND Active=1", true, true, ValidationStyle.Strict)]
		[CategoryAttribute("General")]
		[DescriptionAttribute("PLC")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle Connection
		{
			get
			{
				return baseHmiObject.Connection;
			}
			set
			{
				baseHmiObject.Connection = value;
			}
		}


		/// <summary>
		/// Eighteen type names are allowed here, and DataType_IsValid checks the same eighteen.
		/// RefreshProperties.All lets the grid re-read dependent properties, such as Length, after
		/// the type changes.
		/// </summary>
		[DefaultValueAttribute("Int")]
		[RangeAttribute("String", "Bool", "Char", "Byte", "Int", "UInt", "Long", "ULong", "Int64", "UInt64", "Float", "Double", "Date", "DateTime", "Time", "Timer", "Structure", "Enum")]
		[ApplicableTypes(".Tag.HmiDataType;.Tag.HmiStructure;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true)]
		[OpenReferenceCopyAttribute()]
		[CategoryAttribute("General")]
		[DescriptionAttribute("DataType")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
		[RefreshPropertiesAttribute(RefreshProperties.All)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
		public HmiObjectHandle DataType
		{
			get
			{
				return baseHmiObject.DataType;
			}
			set
			{
				baseHmiObject.DataType = value;
			}
		}


		/// <summary>
		/// Turns the handle into a name through HmiObjectHandle_Convert, passing "DataType" as the
		/// property name, and then tests that name against the allowed list.
		/// </summary>
		public bool DataType_IsValid(HmiObjectHandle currentValue)
		{
			System.String convertedValue = HmiObjectHandle_Convert("DataType", currentValue);
			// The C# string != operator is ordinal and case-sensitive, so "int" is rejected while
			// "Int" passes. A null converted value differs from every literal and so yields false.
			if ((convertedValue != "String") && (convertedValue != "Bool") && (convertedValue != "Char") && (convertedValue != "Byte") && (convertedValue != "Int") && (convertedValue != "UInt") && (convertedValue != "Long") && (convertedValue != "ULong") && (convertedValue != "Int64") && (convertedValue != "UInt64") && (convertedValue != "Float") && (convertedValue != "Double") && (convertedValue != "Date") && (convertedValue != "DateTime") && (convertedValue != "Time") && (convertedValue != "Timer") && (convertedValue != "Structure") && (convertedValue != "Enum"))
			{
				return false;
			}
			return true;
		}
		public bool HasUniqueNames
		{
			get
			{
				return this.baseHmiObject.HasUniqueNames;
			}
		}


		/// <summary>
		/// Defaults to 0 and is shown through JobNumberTypeConverter rather than as a plain
		/// integer.
		/// </summary>
		[DefaultValueAttribute(0)]
		[CategoryAttribute("BaseValues")]
		[DescriptionAttribute("JobNumber")]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.JobNumberTypeConverter, Common.Base.TypeConverters")]
		public Int32 JobNumber
		{
			get
			{
				return baseHmiObject.JobNumber;
			}
			set
			{
				baseHmiObject.JobNumber = value;
			}
		}


		/// <summary>
		/// Defaults to 10. Any value is forwarded as given, with no check against MaxLength.
		/// </summary>
		[DefaultValueAttribute(10)]
		[CategoryAttribute("General")]
		[DescriptionAttribute("Length")]
		public Int32 Length
		{
			get
			{
				return baseHmiObject.Length;
			}
			set
			{
				baseHmiObject.Length = value;
			}
		}





		/// <summary>
		/// A limit may be another tag (object picker) or a constant (constant-value editor).
		/// Repaint makes the grid redraw once the value changes; LimitHighLow, LimitLow and
		/// LimitLowHigh use the same three applicable types.
		/// </summary>
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.Normal, 2)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHigh")]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHigh
		{
			get
			{
				return baseHmiObject.LimitHigh;
			}
			set
			{
				baseHmiObject.LimitHigh = value;
			}
		}





		/// <summary>
		/// Read-only and excluded from comparison: the proxy offers no setter, so this flag can
		/// only be read from the tag.
		/// </summary>
		[NoCompareAttribute()]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHighChecked")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public Boolean LimitHighChecked
		{
			get
			{
				return baseHmiObject.LimitHighChecked;
			}
		}





		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.Normal, 2)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHighLow")]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHighLow
		{
			get
			{
				return baseHmiObject.LimitHighLow;
			}
			set
			{
				baseHmiObject.LimitHighLow = value;
			}
		}


		/// <summary>
		/// Boolean switch for the message tied to LimitHighLow. Its handle,
		/// LimitHighLowMessageHandle, is a separate property shown with UIShowPropertiesEditor.
		/// </summary>
		[DefaultValueAttribute(false)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHighLowMessage")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		public Boolean LimitHighLowMessage
		{
			get
			{
				return baseHmiObject.LimitHighLowMessage;
			}
			set
			{
				baseHmiObject.LimitHighLowMessage = value;
			}
		}


		/// <summary>
		/// Refers to an HmiAnalogMessage object. The grid opens that object's own properties rather
		/// than picking a new one.
		/// </summary>
		[ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHighLowMessageHandle")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHighLowMessageHandle
		{
			get
			{
				return baseHmiObject.LimitHighLowMessageHandle;
			}
			set
			{
				baseHmiObject.LimitHighLowMessageHandle = value;
			}
		}





		/// <summary>
		/// Switch for the message on the LimitHigh limit; it pairs with LimitHighMessageHandle just
		/// below.
		/// </summary>
		[DescriptionAttribute("LimitHighMessage")]
		[DefaultValueAttribute(false)]
		[CategoryAttribute("Limits")]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		public Boolean LimitHighMessage
		{
			get
			{
				return baseHmiObject.LimitHighMessage;
			}
			set
			{
				baseHmiObject.LimitHighMessage = value;
			}
		}


		[ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitHighMessageHandle")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHighMessageHandle
		{
			get
			{
				return baseHmiObject.LimitHighMessageHandle;
			}
			set
			{
				baseHmiObject.LimitHighMessageHandle = value;
			}
		}





		/// <summary>
		/// Attribute order differs from LimitHigh, but the three applicable types are the same:
		/// tag, constant and the disabled special type.
		/// </summary>
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.Normal, 2)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitLow")]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		public HmiObjectHandle LimitLow
		{
			get
			{
				return baseHmiObject.LimitLow;
			}
			set
			{
				baseHmiObject.LimitLow = value;
			}
		}


		/// <summary>
		/// Read-only counterpart of LimitHighChecked for the low limit, also excluded from
		/// comparison.
		/// </summary>
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		[DescriptionAttribute("LimitLowChecked")]
		[NoCompareAttribute()]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[CategoryAttribute("Limits")]
		public Boolean LimitLowChecked
		{
			get
			{
				return baseHmiObject.LimitLowChecked;
			}
		}


		/// <summary>
		/// Second low-side limit; it is configured like LimitHighLow.
		/// </summary>
		[CategoryAttribute("Limits")]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[DescriptionAttribute("LimitLowHigh")]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.Normal, 2)]
		public HmiObjectHandle LimitLowHigh
		{
			get
			{
				return baseHmiObject.LimitLowHigh;
			}
			set
			{
				baseHmiObject.LimitLowHigh = value;
			}
		}





		/// <summary>
		/// Switch for the message on LimitLowHigh; it pairs with LimitLowHighMessageHandle.
		/// </summary>
		[DefaultValueAttribute(false)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitLowHighMessage")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		public Boolean LimitLowHighMessage
		{
			get
			{
				return baseHmiObject.LimitLowHighMessage;
			}
			set
			{
				baseHmiObject.LimitLowHighMessage = value;
			}
		}


		/// <summary>
		/// HmiAnalogMessage reference for LimitLowHigh, shown through UIShowPropertiesEditor.
		/// </summary>
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitLowHighMessageHandle")]
		[ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitLowHighMessageHandle
		{
			get
			{
				return baseHmiObject.LimitLowHighMessageHandle;
			}
			set
			{
				baseHmiObject.LimitLowHighMessageHandle = value;
			}
		}


		/// <summary>
		/// Switch for the message on LimitLow; it pairs with LimitLowMessageHandle.
		/// </summary>
		[CategoryAttribute("Limits")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[DefaultValueAttribute(false)]
		[RefreshPropertiesAttribute(RefreshProperties.Repaint)]
		[DescriptionAttribute("LimitLowMessage")]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public Boolean LimitLowMessage
		{
			get
			{
				return baseHmiObject.LimitLowMessage;
			}
			set
			{
				baseHmiObject.LimitLowMessage = value;
			}
		}


		/// <summary>
		/// HmiAnalogMessage reference for LimitLow.
		/// </summary>
		[CategoryAttribute("Limits")]
		[DescriptionAttribute("LimitLowMessageHandle")]
		[ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitLowMessageHandle
		{
			get
			{
				return baseHmiObject.LimitLowMessageHandle;
			}
			set
			{
				baseHmiObject.LimitLowMessageHandle = value;
			}
		}


		/// <summary>
		/// Switch for the four Scaling* values below. With the defaults, the AS range is 0..10 and
		/// the OS range is 0..100.
		/// </summary>
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[CategoryAttribute("Scaling")]
		[DescriptionAttribute("LinearScaling")]
		[DefaultValueAttribute(false)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public Boolean LinearScaling
		{
			get
			{
				return baseHmiObject.LinearScaling;
			}
			set
			{
				baseHmiObject.LinearScaling = value;
			}
		}



		/// <summary>
		/// The "IsArray=1" filter limits the picker to array tags.
		/// </summary>
		[CategoryAttribute("IndirectAddressing")]
		[DescriptionAttribute("MultiplexArray")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "IsArray=1", true, false, ValidationStyle.Normal)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle MultiplexArray
		{
			get
			{
				return baseHmiObject.MultiplexArray;
			}
			set
			{
				baseHmiObject.MultiplexArray = value;
			}
		}


		/// <summary>
		/// Read-only and excluded from comparison. It has no category or editor attribute, so the
		/// grid shows it with default handling.
		/// </summary>
		[NoCompareAttribute()]
		public System.String MultiplexEntries
		{
			get
			{
				return baseHmiObject.MultiplexEntries;
			}
		}


		/// <summary>
		/// The "UseMultiplexing=0" filter offers only tags that do not use multiplexing themselves
		/// as the index.
		/// </summary>
		[DescriptionAttribute("MultiplexIndex")]
		[CategoryAttribute("IndirectAddressing")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "UseMultiplexing=0", true, false, ValidationStyle.Normal)]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle MultiplexIndex
		{
			get
			{
				return baseHmiObject.MultiplexIndex;
			}
			set
			{
				baseHmiObject.MultiplexIndex = value;
			}
		}



		/// <summary>
		/// Multiplex tags are edited as a list through MultiplexListEditor rather than picked one
		/// by one.
		/// </summary>
		[CategoryAttribute("IndirectAddressing")]
		[ApplicableTypes(".Tag.HmiTag", "MultiplexListEditor", "", "", true)]
		[DescriptionAttribute("MultiplexTags")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.MultiplexListEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle MultiplexTags
		{
			get
			{
				return baseHmiObject.MultiplexTags;
			}
			set
			{
				baseHmiObject.MultiplexTags = value;
			}
		}


		/// <summary>
		/// Default 10; see the range example at LinearScaling.
		/// </summary>
		[DefaultValueAttribute(10d)]
		[CategoryAttribute("Scaling")]
		[DescriptionAttribute("ScalingASHigh")]
		public Double ScalingASHigh
		{
			get
			{
				return baseHmiObject.ScalingASHigh;
			}
			set
			{
				// The cast has no effect, because value is already a Double. The same holds in the
				// other three scaling setters.
				baseHmiObject.ScalingASHigh = (System.Double)value;
			}
		}


		/// <summary>
		/// Default 0.0, the lower end of the AS range.
		/// </summary>
		[DefaultValueAttribute(0.0)]
		[DescriptionAttribute("ScalingASLow")]
		[CategoryAttribute("Scaling")]
		public Double ScalingASLow
		{
			get
			{
				return baseHmiObject.ScalingASLow;
			}
			set
			{
				baseHmiObject.ScalingASLow = (System.Double)value;
			}
		}


		/// <summary>
		/// Default 100, the upper end of the OS range.
		/// </summary>
		[DescriptionAttribute("ScalingOSHigh")]
		[CategoryAttribute("Scaling")]
		[DefaultValueAttribute(100d)]
		public Double ScalingOSHigh
		{
			get
			{
				return baseHmiObject.ScalingOSHigh;
			}
			set
			{
				baseHmiObject.ScalingOSHigh = (System.Double)value;
			}
		}


		/// <summary>
		/// Default 0.0, the lower end of the OS range.
		/// </summary>
		[DefaultValueAttribute(0.0)]
		[DescriptionAttribute("ScalingOSLow")]
		[CategoryAttribute("Scaling")]
		public Double ScalingOSLow
		{
			get
			{
				return baseHmiObject.ScalingOSLow;
			}
			set
			{
				baseHmiObject.ScalingOSLow = (System.Double)value;
			}
		}


		/// <summary>
		/// Hidden from the grid but still readable and writable in code.
		/// </summary>
		[BrowsableAttribute(false)]
		public Int32 SortIndex
		{
			get
			{
				return baseHmiObject.SortIndex;
			}
			set
			{
				baseHmiObject.SortIndex = value;
			}
		}


		/// <summary>
		/// The start value is stored as a string and interpreted through ConstValueTypeConverter.
		/// No check against DataType happens here.
		/// </summary>
		[CategoryAttribute("BaseValues")]
		[DescriptionAttribute("StartValue")]
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
		public System.String StartValue
		{
			get
			{
				return baseHmiObject.StartValue;
			}
			set
			{
				baseHmiObject.StartValue = value;
			}
		}


		/// <summary>
		/// Hidden from the grid; it holds the handle of a structure entry for the tag.
		/// </summary>
		[BrowsableAttribute(false)]
		public HmiObjectHandle StructureEntry
		{
			get
			{
				return baseHmiObject.StructureEntry;
			}
			set
			{
				baseHmiObject.StructureEntry = value;
			}
		}




		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
		[ApplicableTypes(".Tag.HmiSymbol", "Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters", "", true)]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters")]
		[CategoryAttribute("Addressing")]
		[DescriptionAttribute("Symbol")]
		public HmiObjectHandle Symbol
		{
			get
			{
				return baseHmiObject.Symbol;
			}
			set
			{
				baseHmiObject.Symbol = value;
			}
		}


		/// <summary>
		/// Hidden flag, default false, forwarded without any side effects in the proxy.
		/// </summary>
		[DefaultValueAttribute(false)]
		[BrowsableAttribute(false)]
		public Boolean UpdateHierarchy
		{
			get
			{
				return baseHmiObject.UpdateHierarchy;
			}
			set
			{
				baseHmiObject.UpdateHierarchy = value;
			}
		}


		/// <summary>
		/// RefreshProperties.All matters here, because the MultiplexIndex picker filters on
		/// UseMultiplexing and the grid must re-read the other properties after a change.
		/// </summary>
		[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		[DescriptionAttribute("UseMultiplexing")]
		[CategoryAttribute("IndirectAddressing")]
		[RefreshPropertiesAttribute(RefreshProperties.All)]
		public Boolean UseMultiplexing
		{
			get
			{
				return baseHmiObject.UseMultiplexing;
			}
			set
			{
				baseHmiObject.UseMultiplexing = value;
			}
		}


		/// <summary>
		/// add and remove forward straight to the tag, so handlers live on the tag and not on the
		/// proxy. Handlers added before BaseHmiObject is replaced stay on the old tag, and a later
		/// remove through the proxy targets the new tag instead.
		/// </summary>
		[ScriptEvent((short)(ScriptEvent.Id.AboveUpperLimit))]
		public event System.EventHandler AboveUpperLimit
		{
			add
			{
				this.baseHmiObject.AboveUpperLimit += value;
			}
			remove
			{
				this.baseHmiObject.AboveUpperLimit -= value;
			}
		}


		/// <summary>
		/// Same forwarding as AboveUpperLimit, for the low-limit script event.
		/// </summary>
		[ScriptEvent((short)(ScriptEvent.Id.BelowLowerLimit))]
		public event System.EventHandler BelowLowerLimit
		{
			add
			{
				this.baseHmiObject.BelowLowerLimit += value;
			}
			remove
			{
				this.baseHmiObject.BelowLowerLimit -= value;
			}
		}


		/// <summary>
		/// Same forwarding for the value-change script event.
		/// </summary>
		[ScriptEvent((short)(ScriptEvent.Id.ChangeValue))]
		public event System.EventHandler ChangeValue
		{
			add
			{
				this.baseHmiObject.ChangeValue += value;
			}
			remove
			{
				this.baseHmiObject.ChangeValue -= value;
			}
		}
	}
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
