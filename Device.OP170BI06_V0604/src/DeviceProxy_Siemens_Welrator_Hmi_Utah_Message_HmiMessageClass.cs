/*
 * Lets the device's property editing layer work with a message class object by forwarding each
 * property get and set to a wrapped HmiMessageClass held in a typed field. The base class gets the
 * same object and supplies the color mapping and the default-value lookup used by some getters.
 * Color getters return the stored color after it passes through base.GetNearestColor. Flashing
 * getters check the stored mode against the two accepted modes, Slow and Off, and fall back to the
 * base default when it is outside them. Static members describe the type rather than an instance:
 * a newly built table of property names with their kind, a fixed generator string, an instance
 * limit and a text length taken from the wrapped type.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.Common.Localize;
  using Siemens.Welrator.Hmi.Utah.Common.UI;
  using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
  using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
  using Siemens.Welrator.Hmi.Utah.Message;

  /// <summary>
  /// Represents class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.<br/>
  /// This class is a proxy for a Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass object, used in Device.OP170BI06_V0604 .<br/>
  /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass"/>
  /// </summary>
  [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {
    /// <summary>
    /// Typed copy of the object held by the base class, so accessors can reach HmiMessageClass
    /// members without casting; it must always point at the same object as base.BaseHmiObject,
    /// which the constructor and the BaseHmiObject setter keep true.
    /// </summary>
    Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass baseHmiObject;

    /// <summary>
    /// Class constructor
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass BaseHmiObject)
     : base(BaseHmiObject)
    {
      // The base constructor has already stored the object as an IHmiObject; this line caches the
      // same reference under its concrete type for the forwarding accessors below.
      baseHmiObject = BaseHmiObject;
    }

		/// <summary>
		/// A reference to the design time version of the actual Utah object that is being wrapped. 
    /// All properties and methods exposed by this wrapper class are delegated to this object. 
    /// </summary>
    public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject 
    { 
      get 
      { 
        // Reads from the base rather than the typed field, so the value returned is the one the
        // base class holds, even when the typed field could not be set by the cast below.
        return base.BaseHmiObject;
      }
      set 
      {
        // The base is updated first so its helpers (GetNearestColor, GetDefaultValue) and this
        // class's typed field refer to the same object after the setter returns.
        base.BaseHmiObject = value;
        // The "as" cast yields null when the value is not an HmiMessageClass; the base still keeps
        // the value, but every forwarding accessor in this class would then dereference a null
        // field.
        baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass;
      }
    }


    #region ES2RT Variables
    /// <summary>
		/// Expansion of the RTSubType attribute of this class.
		/// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute">Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute</seealso>
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				// A new table is built on each read, so a caller that changes the returned table
				// does not affect later callers. The capacity of 17 matches the number of Add
				// calls below. Keys are the property names this class exposes, and Hashtable.Add
				// throws on a repeated key, so each new entry needs a name not already listed.
				System.Collections.Hashtable retval = new System.Collections.Hashtable(17);
				retval.Add("AcknowledgedText", "Normal");
				retval.Add("AcknowledgeMode", "Normal");
				retval.Add("AcknowledgeOnArrive", "Normal");
				retval.Add("AliasText", "Normal");
				retval.Add("ArrivedAcknowledgedBackColor", "Normal");
				retval.Add("ArrivedAcknowledgedFlashing", "Normal");
				retval.Add("ArrivedBackColor", "Normal");
				retval.Add("ArrivedDepartedAcknowledgedBackColor", "Normal");
				retval.Add("ArrivedDepartedAcknowledgedFlashing", "Normal");
				retval.Add("ArrivedDepartedBackColor", "Normal");
				retval.Add("ArrivedDepartedFlashing", "Normal");
				retval.Add("ArrivedFlashing", "Normal");
				retval.Add("ArrivedText", "Normal");
				// ClassNumber is the only entry tagged "BackRef"; every other property in this
				// table is tagged "Normal".
				retval.Add("ClassNumber", "BackRef");
				retval.Add("DepartedText", "Normal");
				retval.Add("EmailAddress", "Normal");
				retval.Add("LocalizedName", "Normal");

				// The table holds exactly 17 entries, one per public instance property of this
				// class, in alphabetical order; the static members are not listed.
				return( retval );
			}
		}
    
    /// <summary>
		/// Expansion of the RTSubType attribute of this class.
		/// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute">Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute</seealso>
      /// </summary>
  		public static string ES2RT_GeneratorAssembly
  		{
  			get
  			{
  				// Constant returned for every call; it depends on no instance state.
  				return "ProTool2";
  			}
  		}
    
    /// <summary>
		/// Maximum number of instances of this object.
		/// </summary>
		public static int MaxNrOfInstances
	  {
	    get 
	    { 
	      // Fixed limit returned by a static getter, so it is the same for all instances and is
	      // not computed from any configuration.
	      return 32; 
	    }
	  }
    
    /// <summary>
    /// The maximum length of the text property.
    /// </summary>
    public static int MaxTextLength
    {
      get
      {
        // Forwards to the static limit on the wrapped type, so this value always matches
        // HmiMessageClass; it is separate from the MaxLength=80 written in the
        // TextObjectProperties attributes of the text properties.
        return Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.MaxTextLength;
      }
    }
    #endregion
    
    #region Properties

    /// <summary>
    /// Text to display at runtime for acknowledged messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.AcknowledgedText"/>
    /// </summary>
    [
    Category("State"),
    TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor)),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter)),
    Description("Text to display at runtime for acknowledged messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcknowledgedText
    {
      get
      {
        // Returns the handle as stored on the wrapped object; no validation or default
        // substitution happens here, unlike the flashing properties.
        return baseHmiObject.AcknowledgedText;
      }

      set
      {
        baseHmiObject.AcknowledgedText = value;
      }
    }

    /// <summary>
    /// Mode of Acknowledgement
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.AcknowledgeMode"/>
    /// </summary>
    [
    Category("General"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)),
    DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.AcknowledgeModes), "Off"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Description("Mode of Acknowledgement"),
    ]
    public Siemens.Welrator.Hmi.Utah.Message.AcknowledgeModes AcknowledgeMode
    {
      get
      {
        // AcknowledgeMode is passed through unchecked in both directions; the DefaultValue of Off
        // only affects how the property grid marks the value, not what this getter returns.
        return baseHmiObject.AcknowledgeMode;
      }

      set
      {
        baseHmiObject.AcknowledgeMode = value;
      }
    }

    /// <summary>
    /// Acknowledgement on message arrival
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.AcknowledgeOnArrive"/>
    /// </summary>
    [
    Category("(General)"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Description("Acknowledgement on message arrival"),
    ]
    public bool AcknowledgeOnArrive
    {
      get
      {
        return baseHmiObject.AcknowledgeOnArrive;
      }

      set
      {
        // Stored as given; the proxy adds no check that ties this flag to AcknowledgeMode.
        baseHmiObject.AcknowledgeOnArrive = value;
      }
    }

    /// <summary>
    /// Short text to display at runtime to identify the class
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.AliasText"/>
    /// </summary>
    [
    Category("(General)"),
    TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor)),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter)),
    Description("Short text to display at runtime to identify the class"),
    ]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AliasText
    {
      get
      {
        return baseHmiObject.AliasText;
      }

      set
      {
        baseHmiObject.AliasText = value;
      }
    }

    /// <summary>
    /// BackColor to display at runtime for arrived and acknowledged messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedAcknowledgedBackColor"/>
    /// </summary>
    [
    Category("State"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)),
    DefaultValue(typeof(System.Drawing.Color), "White"),
    Description("BackColor to display at runtime for arrived and acknowledged messages"),
    ]
    public System.Drawing.Color ArrivedAcknowledgedBackColor
    {
      get
      {
        // The value returned is the stored color mapped through base.GetNearestColor, while the
        // setter below stores the raw color, so setting a color and reading it back can yield a
        // different color.
        return base.GetNearestColor( baseHmiObject.ArrivedAcknowledgedBackColor);
      }

      set
      {
        // Stores the color unchanged; any mapping happens only when the value is read.
        baseHmiObject.ArrivedAcknowledgedBackColor = value;
      }
    }

    /// <summary>
    /// Flashing to display at runtime for arrived and acknowledged messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedAcknowledgedFlashing"/>
    /// </summary>
    [
    Category("State"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Range(new object[] {FlashModes.Slow, FlashModes.Off}),
    DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.FlashModes), "Off"),
    Description("Flashing to display at runtime for arrived and acknowledged messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Message.FlashModes ArrivedAcknowledgedFlashing
    {
      get
      {
        // Reads the raw mode first; it is returned unchanged whenever it is one of the accepted
        // modes.
        Siemens.Welrator.Hmi.Utah.Message.FlashModes readVal = baseHmiObject.ArrivedAcknowledgedFlashing;
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults errorCode = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
        // The check and the Range attribute above list the same two modes, Slow and Off; changing
        // one without the other would let the grid offer a mode that the getter replaces, or
        // reject a mode that the getter returns.
        if (!ArrivedAcknowledgedFlashing_IsValid(readVal) )
        {
          // The lookup is keyed by the property name as a string, so renaming the property without
          // updating this literal would break the default lookup.
          object value = base.GetDefaultValue( "ArrivedAcknowledgedFlashing", out errorCode );
          // When the base reports NoValue the invalid raw mode is kept and returned as is.
          // Otherwise the returned object is unboxed to FlashModes, which throws if it is null or
          // of an unrelated type.
          if ( errorCode != PropertyResults.NoValue)
            readVal = (Siemens.Welrator.Hmi.Utah.Message.FlashModes)value;
        }
        // Example: if the wrapped object holds any mode other than Slow or Off, and a default of
        // Off is found, the getter returns Off while the wrapped object still holds the other
        // mode.
        return readVal;
      }

      set
      {
        // Writes without validation, so an unaccepted mode can be stored; it is replaced only when
        // read through the getter, never on the wrapped object.
        baseHmiObject.ArrivedAcknowledgedFlashing = value;
      }
    }

    /// <summary>
    /// Public validity test used by the getter above; it returns true for exactly Slow and Off and
    /// false for every other value, including numeric values that name no enum member.
    /// </summary>
    public bool ArrivedAcknowledgedFlashing_IsValid(FlashModes currentValue)
    {
      switch( currentValue )
      {
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Slow:
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Off:
          return true;

        // Any value that falls through the two cases above, including casts of undefined integers
        // to FlashModes, is reported invalid.
        default:
          return false;
        }
    }

    /// <summary>
    /// BackColor to display at runtime for arrived messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedBackColor"/>
    /// </summary>
    [
    Category("State"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)),
    DefaultValue(typeof(System.Drawing.Color), "Red"),
    Description("BackColor to display at runtime for arrived messages"),
    ]
    public System.Drawing.Color ArrivedBackColor
    {
      get
      {
        // Same mapping as ArrivedAcknowledgedBackColor: the getter returns the nearest-color
        // result and the setter stores the raw color.
        return base.GetNearestColor( baseHmiObject.ArrivedBackColor);
      }

      set
      {
        baseHmiObject.ArrivedBackColor = value;
      }
    }

    /// <summary>
    /// BackColor to display at runtime for arrived and departed and acknowledged messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedDepartedAcknowledgedBackColor"/>
    /// </summary>
    [
    Category("State"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)),
    DefaultValue(typeof(System.Drawing.Color), "White"),
    Description("BackColor to display at runtime for arrived and departed and acknowledged messages"),
    ]
    public System.Drawing.Color ArrivedDepartedAcknowledgedBackColor
    {
      get
      {
        // Read through base.GetNearestColor like the other back colors, so what the grid shows may
        // differ from the color assigned.
        return base.GetNearestColor( baseHmiObject.ArrivedDepartedAcknowledgedBackColor);
      }

      set
      {
        baseHmiObject.ArrivedDepartedAcknowledgedBackColor = value;
      }
    }

    /// <summary>
    /// Flashing to display at runtime for arrived and departed and acknowledged messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedDepartedAcknowledgedFlashing"/>
    /// </summary>
    [
    Category("State"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Range(new object[] {FlashModes.Slow, FlashModes.Off}),
    DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.FlashModes), "Off"),
    Description("Flashing to display at runtime for arrived and departed and acknowledged messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Message.FlashModes ArrivedDepartedAcknowledgedFlashing
    {
      get
      {
        // Same read, validate and fall back sequence as ArrivedAcknowledgedFlashing, using its own
        // validity method and property-name key.
        Siemens.Welrator.Hmi.Utah.Message.FlashModes readVal = baseHmiObject.ArrivedDepartedAcknowledgedFlashing;
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults errorCode = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
        if (!ArrivedDepartedAcknowledgedFlashing_IsValid(readVal) )
        {
          // The key must equal this property's name for the base to find its default.
          object value = base.GetDefaultValue( "ArrivedDepartedAcknowledgedFlashing", out errorCode );
          if ( errorCode != PropertyResults.NoValue)
            readVal = (Siemens.Welrator.Hmi.Utah.Message.FlashModes)value;
        }
        return readVal;
      }

      set
      {
        baseHmiObject.ArrivedDepartedAcknowledgedFlashing = value;
      }
    }

    public bool ArrivedDepartedAcknowledgedFlashing_IsValid(FlashModes currentValue)
    {
      switch( currentValue )
      {
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Slow:
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Off:
          return true;

        default:
          return false;
        }
    }

    /// <summary>
    /// BackColor to display at runtime for arrived and departed messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedDepartedBackColor"/>
    /// </summary>
    [
    Category("State"),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)),
    DefaultValue(typeof(System.Drawing.Color), "Red"),
    Description("BackColor to display at runtime for arrived and departed messages"),
    ]
    public System.Drawing.Color ArrivedDepartedBackColor
    {
      get
      {
        // Mapped on read through base.GetNearestColor; the setter below writes the raw color.
        return base.GetNearestColor( baseHmiObject.ArrivedDepartedBackColor);
      }

      set
      {
        baseHmiObject.ArrivedDepartedBackColor = value;
      }
    }

    /// <summary>
    /// Flashing to display at runtime for arrived and departed messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedDepartedFlashing"/>
    /// </summary>
    [
    Category("State"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Range(new object[] {FlashModes.Slow, FlashModes.Off}),
    DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.FlashModes), "Off"),
    Description("Flashing to display at runtime for arrived and departed messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Message.FlashModes ArrivedDepartedFlashing
    {
      get
      {
        // Follows the same fallback: accepted modes pass through; otherwise the base default
        // replaces them unless the base reports NoValue.
        Siemens.Welrator.Hmi.Utah.Message.FlashModes readVal = baseHmiObject.ArrivedDepartedFlashing;
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults errorCode = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
        if (!ArrivedDepartedFlashing_IsValid(readVal) )
        {
          object value = base.GetDefaultValue( "ArrivedDepartedFlashing", out errorCode );
          if ( errorCode != PropertyResults.NoValue)
            readVal = (Siemens.Welrator.Hmi.Utah.Message.FlashModes)value;
        }
        return readVal;
      }

      set
      {
        baseHmiObject.ArrivedDepartedFlashing = value;
      }
    }

    public bool ArrivedDepartedFlashing_IsValid(FlashModes currentValue)
    {
      switch( currentValue )
      {
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Slow:
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Off:
          return true;

        default:
          return false;
        }
    }

    /// <summary>
    /// Flashing to display at runtime for arrived messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedFlashing"/>
    /// </summary>
    [
    Category("State"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
    Range(new object[] {FlashModes.Slow, FlashModes.Off}),
    DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.FlashModes), "Off"),
    Description("Flashing to display at runtime for arrived messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Message.FlashModes ArrivedFlashing
    {
      get
      {
        // Validated like the other flashing properties; of the four, only the key string and the
        // validity method differ.
        Siemens.Welrator.Hmi.Utah.Message.FlashModes readVal = baseHmiObject.ArrivedFlashing;
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults errorCode = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
        if (!ArrivedFlashing_IsValid(readVal) )
        {
          object value = base.GetDefaultValue( "ArrivedFlashing", out errorCode );
          if ( errorCode != PropertyResults.NoValue)
            readVal = (Siemens.Welrator.Hmi.Utah.Message.FlashModes)value;
        }
        return readVal;
      }

      set
      {
        // Unchecked write; an unaccepted mode stays on the wrapped object until a read substitutes
        // the default.
        baseHmiObject.ArrivedFlashing = value;
      }
    }

    public bool ArrivedFlashing_IsValid(FlashModes currentValue)
    {
      switch( currentValue )
      {
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Slow:
        case Siemens.Welrator.Hmi.Utah.Message.FlashModes.Off:
          return true;

        default:
          return false;
        }
    }

    /// <summary>
    /// Text to display at runtime for arrived messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ArrivedText"/>
    /// </summary>
    [
    Category("State"),
    TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor)),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter)),
    Description("Text to display at runtime for arrived messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ArrivedText
    {
      get
      {
        // Plain pass-through of the text handle, like AcknowledgedText, AliasText and
        // DepartedText.
        return baseHmiObject.ArrivedText;
      }

      set
      {
        baseHmiObject.ArrivedText = value;
      }
    }

    /// <summary>
    /// Message Class Number
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.ClassNumber"/>
    /// </summary>
    [
    Category("(General)"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UintTypeConverter)),
    Description("Message Class Number"),
    ]
    public System.UInt32 ClassNumber
    {
      get
      {
        // This number is the property tagged "BackRef" in ES2RT_Event; the proxy itself forwards
        // it unchanged and enforces no range or uniqueness.
        return baseHmiObject.ClassNumber;
      }

      set
      {
        // Any UInt32 is accepted and passed on; UintTypeConverter only governs how the grid
        // converts text to this value.
        baseHmiObject.ClassNumber = value;
      }
    }

    /// <summary>
    /// Text to display at runtime for departed messages
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.DepartedText"/>
    /// </summary>
    [
    Category("State"),
    TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false),
    Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor)),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter)),
    Description("Text to display at runtime for departed messages"),
    ]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DepartedText
    {
      get
      {
        // Forwarded unchanged; no length check against MaxTextLength is made in the proxy.
        return baseHmiObject.DepartedText;
      }

      set
      {
        baseHmiObject.DepartedText = value;
      }
    }

    /// <summary>
    /// Email address for message notification by email
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.EmailAddress"/>
    /// </summary>
    [
    Category("(General)"),
    DefaultValue(""),
    Description("Email address for message notification by email"),
    ]
    public string EmailAddress
    {
      get
      {
        // Returned exactly as stored on the wrapped object; the proxy does not check the address
        // format.
        return baseHmiObject.EmailAddress;
      }

      set
      {
        baseHmiObject.EmailAddress = value;
      }
    }

    /// <summary>
    /// LocalizedName
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass.LocalizedName"/>
    /// </summary>
    [
    MergableProperty(false),
    ]
    public string LocalizedName
    {
      get
      {
        // MergableProperty(false) keeps this property out of the property grid when several
        // objects are selected at once, so it is edited one object at a time.
        return baseHmiObject.LocalizedName;
      }

      set
      {
        baseHmiObject.LocalizedName = value;
      }
    }

    #endregion Properties
  }
}
