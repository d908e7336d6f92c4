/*
 * Wraps a tag, a device language font setting, a font list, an image and an image range in proxy
 * classes derived from DeviceProxy, giving the designer and scripting a device-specific view of
 * each object. Each proxy receives its object in the constructor, passes it to the base class and
 * keeps a typed copy of the reference. Every instance property and event forwards straight to that
 * reference, so the proxy stores no values of its own. ComponentModel attributes on the members
 * supply editors, type converters, categories, defaults and allowed ranges. Static properties
 * publish fixed per-type constants, and the tag proxy adds _IsValid methods that restate its Range
 * attributes as code checks.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
  using System;
  using System.ComponentModel;
  using System.Drawing.Design;
  using System.Reflection;
  using System.Collections;
  using System.Drawing;
  using System.Collections.Generic;
  using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
  using Siemens.Welrator.Hmi.Utah.Common.UI;
  using Siemens.Welrator.Hmi.Utah.Common;
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.Communication;
  using Siemens.Welrator.Hmi.Utah.Device;
  using Siemens.Welrator.Hmi.Utah.Text;
  using Siemens.Welrator.Hmi.Utah.Tag;
  using Drawing = System.Drawing;

  /// <summary>
  /// Tag proxy. The semicolon-separated member list in ComparisonStyleAttribute is plain text, so
  /// renaming a member it names is not checked by the compiler and the list must be edited by hand
  /// to match.
  /// </summary>
  [ScriptEventGroupAttribute("TAG"),
  ComparisonStyleAttribute(Siemens.Welrator.Hmi.Utah.Common.Base.ComparisonStyles.DeepCopyCompare, "ModifiedProperties;tagCore;deviceDefaultsSet;persistObject;AreaPointerValid;TrendBufferValid;ArrayValid;IsArray;IsArrayElement;IsStructure;IsStructureElement;IsPowerTag;MainParent;AddressString;ChildBlob;MultiplexEntries;ConnectableSymbol;PersistObject;ChildGuids"),
  TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {

    #region base creation
    /// <summary>
    /// Typed view of the same object the base class holds. It lets every forwarding member reach
    /// tag-specific properties without a cast on each call, and it must be kept in step with
    /// base.BaseHmiObject.
    /// </summary>
    private  Siemens.Welrator.Hmi.Utah.Tag.HmiTag baseHmiObject;
    /// <summary>
    /// Sets both references from the one argument, so right after construction the base and the
    /// typed field point at the same tag.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(Siemens.Welrator.Hmi.Utah.Tag.HmiTag BaseHmiObject) : 
          base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }	
    #endregion 

    #region  override BaseHmiObject
    /// <summary>
    /// Overridden only so that assignment also refreshes the typed field; reading simply returns
    /// the base value.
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
        // The "as" cast yields null when the new value is not an HmiTag, so after such an
        // assignment every forwarding member below dereferences null. The base reference is
        // written first, so the two stay consistent for any value that is an HmiTag.
        this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiTag;
      }
    }
    #endregion 

    #region  ArrayValid
    /// <summary>
    /// Fixed per-type constant read without an instance; this proxy reports false here.
    /// </summary>
    public static bool ArrayValid
    {
      get
      {
        return false;
      }
    }
    #endregion 

    #region  ConstantLimitsOnly
    /// <summary>
    /// Fixed per-type constant reported as true for this tag proxy.
    /// </summary>
    public static bool ConstantLimitsOnly
    {
      get
      {
        return true;
      }
    }
    #endregion 

    #region  ES2RT_Event
    /// <summary>
    /// Builds a new table on every read, so a caller that changes the result does not affect later
    /// reads. It maps 18 property names to one of two markers: 8 entries (AcquisitionTriggerMode,
    /// Address, ArrayCount, Connection, DataType, Length, LimitHigh, LimitLow) get "BackRef" and
    /// the other 10 get "Normal".
    /// </summary>
    public static System.Collections.Hashtable  ES2RT_Event
    {
      get
      {
        // The initial capacity of 18 equals the number of Add calls below. Hashtable.Add throws
        // ArgumentException on a duplicate key, so adding a name twice would make every read of
        // this property throw.
        Hashtable baseHashtable = new Hashtable(18);
        baseHashtable.Add("AcquisitionCycle", "Normal");
        baseHashtable.Add("AcquisitionTriggerMode", "BackRef");
        baseHashtable.Add("Address", "BackRef");
        baseHashtable.Add("ArrayCount", "BackRef");
        baseHashtable.Add("Connection", "BackRef");
        baseHashtable.Add("DataType", "BackRef");
        baseHashtable.Add("HasUniqueNames", "Normal");
        baseHashtable.Add("JobNumber", "Normal");
        baseHashtable.Add("Length", "BackRef");
        baseHashtable.Add("LimitHigh", "BackRef");
        baseHashtable.Add("LimitHighChecked", "Normal");
        baseHashtable.Add("LimitLow", "BackRef");
        baseHashtable.Add("LimitLowChecked", "Normal");
        baseHashtable.Add("MultiplexEntries", "Normal");
        baseHashtable.Add("SortIndex", "Normal");
        baseHashtable.Add("StructureEntry", "Normal");
        baseHashtable.Add("Symbol", "Normal");
        baseHashtable.Add("UpdateHierarchy", "Normal");
        return baseHashtable;
      }
    }
    #endregion 

    #region  ES2RT_EventBase
    /// <summary>
    /// Companion table for the two members Name and Parent, both marked "Normal"; like ES2RT_Event
    /// it is rebuilt on each read.
    /// </summary>
    public static System.Collections.Hashtable  ES2RT_EventBase
    {
      get
      {
        Hashtable baseHashtable = new Hashtable(2);
        baseHashtable.Add("Name", "Normal");
        baseHashtable.Add("Parent", "Normal");
        return baseHashtable;
      }
    }
    #endregion 

    #region  ES2RT_GeneratorAssembly
    /// <summary>
    /// The tag proxy returns a different generator assembly string from the four text proxies
    /// further down, which all return the same one.
    /// </summary>
    public static string  ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool2";
      }
    }
    #endregion 

    #region  MaxLength
    /// <summary>
    /// Fixed upper bounds exposed as static constants: 255 for MaxLength, 2048 for
    /// MaxNrOfControllerTags and 350 for MaxNrOfInstances, each returned as a literal with no
    /// instance state.
    /// </summary>
    public static int  MaxLength
    {
      get
      {
        return 255;
      }
    }
    #endregion 

    #region  MaxNrOfControllerTags
    public static long  MaxNrOfControllerTags
    {
      get
      {
        return 2048L;
      }
    }
    #endregion 

    #region  MaxNrOfInstances
    public static long  MaxNrOfInstances
    {
      get
      {
        return 350L;
      }
    }
    #endregion 

    #region  AcquisitionCycle
    /// <summary>
    /// The ApplicableTypes filter offers only cycle objects whose InternalCycleName matches neither
    /// of the two reserved names, and NonEmptyAndValidReference validation rejects an empty or
    /// dangling handle. Reads and writes go straight to the tag.
    /// </summary>
    [DefaultValueAttribute("1 s"), DescriptionAttribute("AcquisitionCycle"),
    Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"), ApplicableTypesAttribute(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')", true, false, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.NonEmptyAndValidReference),
    Category("General")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcquisitionCycle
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
    #endregion 

    #region  AcquisitionTriggerMode
    /// <summary>
    /// The Range attribute lists the same three modes that AcquisitionTriggerMode_IsValid accepts;
    /// both have to be changed together when a mode is added.
    /// </summary>
    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters"),
    Category("General"), Range(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Continuous, Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.TriggeredByConnection, Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.TriggeredByVariable)]
    public Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode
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
    #region method        
    /// <summary>
    /// Returns true only for Continuous, TriggeredByConnection or TriggeredByVariable; any other
    /// enum value, including one cast from an undefined integer, gives false.
    /// </summary>
    public bool AcquisitionTriggerMode_IsValid(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes currentValue)
    {
      // The non-short-circuit | evaluates all three comparisons, which here only affects cost, not
      // the result.
      if ((currentValue == Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Continuous) | (currentValue == Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.TriggeredByConnection) | (currentValue == Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.TriggeredByVariable))
        return true;
      else
        return false;
    }
    #endregion 
    #endregion 

    #region  Address
    /// <summary>
    /// Address handle edited through the connection address editor; the empty filter string in
    /// ApplicableTypes places no extra condition on the offered address objects.
    /// </summary>
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers"), DescriptionAttribute("Address"),
    Editor("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)), ApplicableTypesAttribute(".Communication.HmiAddress", "Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers", "", true),
    Category("Addressing")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Address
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
    #endregion 

    #region  AddToParent
    /// <summary>
    /// Read through the HmiObject base type. This throws if the wrapped tag is null.
    /// </summary>
    public bool AddToParent
    {
      // Read-only pass-through; the proxy exposes no way to change this flag.
      get
      {
        return baseHmiObject.AddToParent;
      }
    }
    #endregion 

    #region  ArrayCount
    /// <summary>
    /// Default 1 and Range 1..200 agree with ArrayCount_IsValid below; the setter itself does no
    /// range check and passes any int to the tag.
    /// </summary>
    [DefaultValueAttribute(1), DescriptionAttribute("ArrayCount"),
    Category("General"), Range(MinValue=1, MaxValue=200)]
    public int ArrayCount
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
    #region method        
    /// <summary>
    /// Inclusive bounds check: 0 gives false, 1 and 200 give true, 201 gives false. Negative values
    /// fail the lower bound.
    /// </summary>
    public bool ArrayCount_IsValid(int currentValue)
    {
      if ((200 >= currentValue) & (currentValue >= 1))
        return true;
      else
        return false;
    }
    #endregion 
    #endregion 

    #region  CanCut
    /// <summary>
    /// CanCut, CanDelete, CanPaste and CanReplace are read-only flags taken from the tag on every
    /// read; the proxy neither caches nor combines them.
    /// </summary>
    public bool CanCut
    {
      get
      {
        return baseHmiObject.CanCut;
      }
    }
    #endregion 

    #region  CanDelete
    public bool CanDelete
    {
      get
      {
        return baseHmiObject.CanDelete;
      }
    }
    #endregion 

    #region  CanPaste
    public bool CanPaste
    {
      get
      {
        return baseHmiObject.CanPaste;
      }
    }
    #endregion 

    #region  CanReplace
    public bool CanReplace
    {
      get
      {
        return baseHmiObject.CanReplace;
      }
    }
    #endregion 

    #region  ChildGuids
    /// <summary>
    /// Hidden from the property grid and marked NoCompare. The array reference comes straight from
    /// the tag on each read.
    /// </summary>
    [Browsable(false), NoCompareAttribute]
    public System.Guid[] ChildGuids
    {
      get
      {
        return baseHmiObject.ChildGuids;
      }
    }
    #endregion 

    #region  Comment
    /// <summary>
    /// Edited with the in-place text editor under the Comment category; the value is read from and
    /// written to the tag unchanged.
    /// </summary>
    [DescriptionAttribute("Comment"),
    Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(UITypeEditor)),
    Category("Comment")]
    public string Comment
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
    #endregion 

    #region  Connection
    /// <summary>
    /// The filter "Visible=1 AND Active=1" limits the picker to connections that are both visible
    /// and active, and the handle must be non-empty and valid. DeepCopyAttribute marks this
    /// reference for deep copy handling.
    /// </summary>
    [DescriptionAttribute("PLC"),
    Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"), ApplicableTypesAttribute(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1 AND Active=1", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.NonEmptyAndValidReference),
    Category("General"), DeepCopyAttribute]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection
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
    #endregion 

    #region  DataType
    /// <summary>
    /// RefreshProperties.All makes the property grid re-query every property after the data type
    /// changes, so dependent members such as Length or the limits can update. The Range names must
    /// match the strings checked in DataType_IsValid.
    /// </summary>
    [DefaultValueAttribute("Int"), DescriptionAttribute("DataType"),
    RefreshProperties(RefreshProperties.All), Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers"), ApplicableTypesAttribute(".Tag.HmiDataType;.Tag.HmiStructure;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true),
    Category("General"), Range("String","Bool","Char","Byte","Int","UInt","Long","ULong","Int64","UInt64","Float","Double","Date","DateTime","Time","Timer","Structure","Enum"),
    OpenReferenceCopyAttribute]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DataType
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
    #region method        
    /// <summary>
    /// Validates a data type handle by its converted name rather than by the handle itself.
    /// </summary>
    public bool DataType_IsValid(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle currentValue)
    {
      // The base-class helper turns the handle into a name using the property name "DataType" as
      // context; the result is compared as a string below.
      string convertedValue = HmiObjectHandle_Convert("DataType", currentValue);
      // Ordinal, case-sensitive comparison against the 18 names of the Range attribute: "Int"
      // passes, "int" or any unlisted name fails, and a null conversion result also yields false
      // because null equals none of the literals.
      if ((convertedValue == "String") | (convertedValue == "Bool") | (convertedValue == "Char") | (convertedValue == "Byte") | (convertedValue == "Int") | (convertedValue == "UInt") | (convertedValue == "Long") | (convertedValue == "ULong") | (convertedValue == "Int64") | (convertedValue == "UInt64") | (convertedValue == "Float") | (convertedValue == "Double") | (convertedValue == "Date") | (convertedValue == "DateTime") | (convertedValue == "Time") | (convertedValue == "Timer") | (convertedValue == "Structure") | (convertedValue == "Enum"))
        return true;
      else
        return false;
    }
    #endregion 
    #endregion 

    #region  HasUniqueNames
    /// <summary>
    /// Read-only flag forwarded from the tag.
    /// </summary>
    public bool HasUniqueNames
    {
      get
      {
        return baseHmiObject.HasUniqueNames;
      }
    }
    #endregion 

    #region  JobNumber
    /// <summary>
    /// Default 0, shown under BaseValues with a dedicated job number converter; the value passes to
    /// the tag unchanged.
    /// </summary>
    [DefaultValueAttribute(0), DescriptionAttribute("JobNumber"),
    TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.JobNumberTypeConverter, Common.Base.TypeConverters"),
    Category("BaseValues")]
    public int JobNumber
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
    #endregion 

    #region  Length
    /// <summary>
    /// Default 10; the proxy applies no bound, even though the static MaxLength reports 255.
    /// </summary>
    [DefaultValueAttribute(10), DescriptionAttribute("Length"),
    Category("General")]
    public int Length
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
    #endregion 

    #region  LimitHigh
    /// <summary>
    /// A high limit may be chosen as a constant value, as a reference to another tag (which must be
    /// a valid reference), or as the disabled special entry. RefreshProperties.Repaint only redraws
    /// the grid after a change.
    /// </summary>
    [DescriptionAttribute("LimitHigh"),
    RefreshProperties(RefreshProperties.Repaint), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"),
    ApplicableTypesAttribute(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1),
    ApplicableTypesAttribute("#DisabledSpecialApplicableType", "", "", "", true),
    ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ValidReference, 2),
    Category("Limits")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHigh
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
    #endregion 

    #region  LimitHighChecked
    /// <summary>
    /// Read-only and NoCompare. The proxy cannot set it, so its value depends entirely on the tag.
    /// </summary>
    [NoCompareAttribute, DescriptionAttribute("LimitHighChecked"),
    Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters"),
    Category("Limits")]
    public bool LimitHighChecked
    {
      get
      {
        return baseHmiObject.LimitHighChecked;
      }
    }
    #endregion 

    #region  LimitLow
    /// <summary>
    /// Same three choices as LimitHigh, declared in a different order; the handle is forwarded to
    /// the tag unchanged.
    /// </summary>
    [DescriptionAttribute("LimitLow"),
    RefreshProperties(RefreshProperties.Repaint), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"),
    ApplicableTypesAttribute("#DisabledSpecialApplicableType", "", "", "", true),
    ApplicableTypesAttribute(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1),
    ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ValidReference, 2),
    Category("Limits")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLow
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
    #endregion 

    #region  LimitLowChecked
    /// <summary>
    /// Read-only counterpart of LimitHighChecked for the low limit, also excluded from comparison.
    /// </summary>
    [NoCompareAttribute, DescriptionAttribute("LimitLowChecked"),
    Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters"),
    Category("Limits")]
    public bool LimitLowChecked
    {
      get
      {
        return baseHmiObject.LimitLowChecked;
      }
    }
    #endregion 

    #region  MultiplexEntries
    /// <summary>
    /// Read-only string taken from the tag and excluded from comparison by NoCompare.
    /// </summary>
    [NoCompareAttribute]
    public string MultiplexEntries
    {
      get
      {
        return baseHmiObject.MultiplexEntries;
      }
    }
    #endregion 

    #region  SortIndex
    /// <summary>
    /// Hidden from the grid but still writable through the proxy, so scripts or code can reorder
    /// tags.
    /// </summary>
    [Browsable(false)]
    public int SortIndex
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
    #endregion 

    #region  StructureEntry
    /// <summary>
    /// Hidden handle to the structure entry this tag belongs to, forwarded unchanged.
    /// </summary>
    [Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle StructureEntry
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
    #endregion 

    #region  Symbol
    [DescriptionAttribute("Symbol"),
    Editor("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters"), ApplicableTypesAttribute(".Tag.HmiSymbol", "Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters", "", true),
    Category("Addressing")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Symbol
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
    #endregion 

    #region  UpdateHierarchy
    /// <summary>
    /// Hidden flag with default false; writes go straight to the tag.
    /// </summary>
    [DefaultValueAttribute(false),
    Browsable(false)]
    public bool UpdateHierarchy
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
    #endregion 

    #region  AboveUpperLimit
    /// <summary>
    /// Event accessors forward the handler to the tag, so the proxy stores no delegate. A handler
    /// added through one proxy can be removed through any proxy that wraps the same tag, and it
    /// stays attached to the old tag if BaseHmiObject is reassigned afterwards.
    /// </summary>
    [ScriptEventAttribute(1)]
    public event System.EventHandler AboveUpperLimit
    {
      add
      {
        baseHmiObject.AboveUpperLimit += value;
      }
      remove
      {
        baseHmiObject.AboveUpperLimit -= value;
      }
    }
    #endregion 

    #region  BelowLowerLimit
    /// <summary>
    /// Same forwarding pattern as AboveUpperLimit, subscribing directly on the tag's
    /// BelowLowerLimit event.
    /// </summary>
    [ScriptEventAttribute(2)]
    public event System.EventHandler BelowLowerLimit
    {
      add
      {
        baseHmiObject.BelowLowerLimit += value;
      }
      remove
      {
        baseHmiObject.BelowLowerLimit -= value;
      }
    }
    #endregion 

    #region  ChangeValue
    /// <summary>
    /// Same forwarding pattern; removing a handler that was never added is handed to the tag's own
    /// remove logic.
    /// </summary>
    [ScriptEventAttribute(0)]
    public event System.EventHandler ChangeValue
    {
      add
      {
        baseHmiObject.ChangeValue += value;
      }
      remove
      {
        baseHmiObject.ChangeValue -= value;
      }
    }
    #endregion 
  }

  /// <summary>
  /// Proxy for a device language font setting; NoReplaceAttribute is applied at class level, and
  /// the class carries the localizable type converter as a type rather than a string.
  /// </summary>
  [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter)),
  NoReplaceAttribute]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {

    #region base creation
    /// <summary>
    /// Typed copy of the base reference, kept in step by the constructor and by the BaseHmiObject
    /// setter below.
    /// </summary>
    private  Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting baseHmiObject;
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting BaseHmiObject) : 
          base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }	
    #endregion 

    #region  override BaseHmiObject
    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        base.BaseHmiObject = value;
        // A value that is not an HmiDeviceLanguageFontSetting leaves this field null, after which
        // DefaultFont would dereference null.
        this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting;
      }
    }
    #endregion 

    #region  DisplayFixedFontFamiliesInView
    /// <summary>
    /// Static flag that is always true for this type.
    /// </summary>
    public static bool DisplayFixedFontFamiliesInView
    {
      get
      {
        return true;
      }
    }
    #endregion 

    #region  ES2RT_Event
    /// <summary>
    /// Returns null rather than an empty table, so callers reading the event map must handle null
    /// for this and the other text proxies.
    /// </summary>
    public static System.Collections.Hashtable  ES2RT_Event
    {
      get
      {
        return null;
      }
    }
    #endregion 

    #region  ES2RT_GeneratorAssembly
    /// <summary>
    /// Same constant string as the font list, image and image range proxies.
    /// </summary>
    public static string  ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool1";
      }
    }
    #endregion 

    #region  DefaultFont
    /// <summary>
    /// The getter and setter are not symmetric: writes store the given font on the wrapped object
    /// as is, while reads pass the stored font through base.GetNearestFont, so the font read back
    /// may differ from the one written.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIDeviceFontSettingDefaultFontEditor), typeof(UITypeEditor))]
    public System.Drawing.Font DefaultFont 
    {
      get
      {
        // The adjustment happens on every read, and the stored font itself is left unchanged.
        return base.GetNearestFont(baseHmiObject.DefaultFont);
      }
      set
      {
        baseHmiObject.DefaultFont = value;
      }
    }
    #endregion 
  }

  /// <summary>
  /// Proxy for a font list; DeepCopy and ExcludeFromAudit apply to the whole class.
  /// </summary>
  [DeepCopyAttribute,
  ExcludeFromAuditAttribute,
  DefaultMember("Item")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {

    #region base creation
    private  Siemens.Welrator.Hmi.Utah.Text.HmiFontList baseHmiObject;
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList(Siemens.Welrator.Hmi.Utah.Text.HmiFontList BaseHmiObject) : 
          base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }	
    #endregion 

    #region  override BaseHmiObject
    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        base.BaseHmiObject = value;
        // Same sync step as the other proxies; a value that is not an HmiFontList sets the typed
        // field to null.
        this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiFontList;
      }
    }
    #endregion 

    #region  ES2RT_Event
    /// <summary>
    /// No event map for this type; callers receive null.
    /// </summary>
    public static System.Collections.Hashtable  ES2RT_Event
    {
      get
      {
        return null;
      }
    }
    #endregion 

    #region  ES2RT_GeneratorAssembly
    public static string  ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool1";
      }
    }
    #endregion 

    #region  LanguageFont
    /// <summary>
    /// NotClonedAttribute marks the table as not to be cloned. The getter returns whatever
    /// Hashtable the font list holds, and the setter replaces that reference.
    /// </summary>
    [NotClonedAttribute]
    public System.Collections.Hashtable LanguageFont 
    {
      get
      {
        return baseHmiObject.LanguageFont;
      }
      set
      {
        baseHmiObject.LanguageFont = value;
      }
    }
    #endregion 

    #region  LanguageFontsForES2RT
    /// <summary>
    /// Read-only table taken from the font list on each read.
    /// </summary>
    public  System.Collections.Hashtable LanguageFontsForES2RT 
    {
      get
      {
        return baseHmiObject.LanguageFontsForES2RT;
      }
    }
    #endregion 

    #region  ProjectLanguageManager
    /// <summary>
    /// Read-only access to the language manager held by the font list.
    /// </summary>
    public  Siemens.Welrator.Hmi.Utah.Text.IProjectLanguageManager ProjectLanguageManager 
    {
      get
      {
        return baseHmiObject.ProjectLanguageManager;
      }
    }
    #endregion 
  }

  /// <summary>
  /// Image proxy; it shows only read access to the image and read/write access to the internal
  /// image table.
  /// </summary>
  [DefaultMember("Item")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {

    #region base creation
    private  Siemens.Welrator.Hmi.Utah.Text.HmiImage baseHmiObject;
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage(Siemens.Welrator.Hmi.Utah.Text.HmiImage BaseHmiObject) : 
          base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }	
    #endregion 

    #region  override BaseHmiObject
    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        base.BaseHmiObject = value;
        this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiImage;
      }
    }
    #endregion 

    #region  ES2RT_Event
    public static System.Collections.Hashtable  ES2RT_Event
    {
      get
      {
        return null;
      }
    }
    #endregion 

    #region  ES2RT_GeneratorAssembly
    public static string  ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool1";
      }
    }
    #endregion 

    #region  Image
    /// <summary>
    /// Read-only; the proxy offers no setter, so the image changes only through the wrapped object.
    /// RefreshProperties.All makes the grid re-read all properties when this one changes.
    /// </summary>
    [DefaultValueAttribute("Item"), RefreshProperties(RefreshProperties.All)]
    public System.Drawing.Image Image 
    {
      get
      {
        return baseHmiObject.Image;
      }
    }
    #endregion 

    #region  InternalImages
    /// <summary>
    /// Replaces or returns the wrapped object's table reference directly.
    /// </summary>
    public System.Collections.Hashtable InternalImages 
    {
      get
      {
        return baseHmiObject.InternalImages;
      }
      set
      {
        baseHmiObject.InternalImages = value;
      }
    }
    #endregion 
  }


  /// <summary>
  /// Proxy for an image range entry. Range-specific members are declared on HmiTextImageRange, and
  /// general members on HmiObject.
  /// </summary>
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {

    #region base creation
    private  Siemens.Welrator.Hmi.Utah.Text.HmiImageRange baseHmiObject;
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange(Siemens.Welrator.Hmi.Utah.Text.HmiImageRange BaseHmiObject) : 
          base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }	
    #endregion 

    #region  override BaseHmiObject
    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        base.BaseHmiObject = value;
        // Keeps the typed field in step with the base reference; a non-matching type leaves it
        // null.
        this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiImageRange;
      }
    }
    #endregion 

    #region  ES2RT_Event
    /// <summary>
    /// Like the other text proxies, no event map is supplied.
    /// </summary>
    public static System.Collections.Hashtable  ES2RT_Event
    {
      get
      {
        return null;
      }
    }
    #endregion 

    #region  ES2RT_GeneratorAssembly
    public static string  ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool1";
      }
    }
    #endregion 

    #region  Default
    /// <summary>
    /// Checkbox-edited flag under "(General)"; the value passes straight through to the range
    /// entry.
    /// </summary>
    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Startup", typeof(UITypeEditor)),
    Category("(General)"), Description("The default range type of the entry.")]
    public bool Default
    {
      get
      {
        return baseHmiObject.Default;
      }
      set
      {
        baseHmiObject.Default = value;
      }
    }
    #endregion 

    #region  DisplayNameLocalized
    public string DisplayNameLocalized
    {
      get
      {
        return baseHmiObject.DisplayNameLocalized;
      }
      set
      {
        baseHmiObject.DisplayNameLocalized = value;
      }
    }
    #endregion 

    #region  EntryHandle
    /// <summary>
    /// Handle to the image list entry, picked with the image browser editor and shown via the
    /// handle converter.
    /// </summary>
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter)), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor)), DescriptionAttribute("Entry of the image list."),
    Category("GraphicList")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EntryHandle
    {
      get
      {
        return baseHmiObject.EntryHandle;
      }
      set
      {
        baseHmiObject.EntryHandle = value;
      }
    }
    #endregion 

    #region  GeneratorAssemblies
    /// <summary>
    /// Read-only list forwarded from the range entry.
    /// </summary>
    public System.Collections.IList GeneratorAssemblies
    {
      get
      {
        return baseHmiObject.GeneratorAssemblies;
      }
    }
    #endregion 

    #region  LastModified
    /// <summary>
    /// Timestamp forwarded both ways; the proxy does not update it when other properties change.
    /// </summary>
    public System.DateTime LastModified
    {
      get
      {
        return baseHmiObject.LastModified;
      }
      set
      {
        baseHmiObject.LastModified = value;
      }
    }
    #endregion 

    #region  Name
    /// <summary>
    /// MergableProperty(false) keeps Name out of the grid when several objects are selected at
    /// once, so names are never edited in bulk.
    /// </summary>
    [MergableProperty(false)]
    public string Name
    {
      get
      {
        return baseHmiObject.Name;
      }
      set
      {
        baseHmiObject.Name = value;
      }
    }
    #endregion 

    #region  Parent
    /// <summary>
    /// Hidden and excluded from comparison, but still settable through the proxy.
    /// </summary>
    [NoCompareAttribute,
    Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent
    {
      get
      {
        return baseHmiObject.Parent;
      }
      set
      {
        baseHmiObject.Parent = value;
      }
    }
    #endregion 

    #region  RangeValue
    /// <summary>
    /// The range is edited with UIRangeEditor and converted with RangeTypeConverter; any IRange
    /// instance, including null, is passed to the entry without checks.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIRangeEditor), typeof(UITypeEditor)),
    Category("(General)"), Description("The range for the list entry."),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Text.RangeTypeConverter))]
    public Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue
    {
      get
      {
        return baseHmiObject.RangeValue;
      }
      set
      {
        baseHmiObject.RangeValue = value;
      }
    }
    #endregion 
  }
}
