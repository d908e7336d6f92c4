/*
 * Exposes one message-window screen item as a set of typed, attribute-annotated properties that a
 * property grid and scripts can read and write. Each read goes through the inherited
 * GetIndexedValue with the property's own name and expected type. Each write goes through the
 * indexer of the cached baseHmiObject under the same name, so the string key in a getter and its
 * setter must always match. Five enum properties check the stored value with a matching _IsValid
 * method and fall back to GetDefaultValue when it fails. Colour and font reads pass through
 * GetNearestColor and GetNearestFont before they are returned. The BaseHmiObject override keeps
 * the cached accessor in step with the object the base class wraps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;

using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Dynamics.UI.PropertyGridExtension;
using Siemens.Welrator.Hmi.Utah.GraphX.UI.EditorBase;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  /// <summary>
  /// The toolbox bitmap is taken from the MessageWindow type's embedded resource, and the script
  /// event group attribute files this proxy's events under its own group label.
  /// </summary>
  [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageWindow),"MessageWindow.SmallImage")]
  [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("OCX")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
  {
    /// <summary>
    /// The same wrapped object seen through IPropertyAccess, kept so that setters can use its
    /// string indexer. It must stay in step with base.BaseHmiObject, which is why the BaseHmiObject
    /// setter reassigns it.
    /// </summary>
    private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess   baseHmiObject;

    /// <summary>
    /// The argument is passed to the base constructor through an explicit cast to HmiScreenItem, so
    /// a non-null object that is not an HmiScreenItem throws InvalidCastException before the field
    /// is assigned. A null argument passes the cast, and later setters would then fail.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
      : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
    {
      // Cached after the base constructor has run, so the base class and this proxy refer to the
      // same object from the start.
      this.baseHmiObject = BaseHmiObject;
    }

    /// <summary>
    /// Replaces the wrapped object at run time; reads go to the base, and writes update both the
    /// base and the cached accessor.
    /// </summary>
    public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
    {
      get { return base.BaseHmiObject;  }
      set 
      {
        // The base is updated first, so GetIndexedValue reads from the new object as soon as this
        // setter returns.
        base.BaseHmiObject = value;
        // Uses "as" rather than a cast: a new object that does not implement IPropertyAccess
        // leaves the field null without an exception here. Every property setter then throws
        // NullReferenceException, while getters that go through the base keep working.
        this.baseHmiObject =  value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
      }
    }

    /// <summary>
    /// Names of dynamic animation kinds that this item lists under AnimationIgnore. A new array is
    /// built on each call, so a caller that changes the returned array does not affect later
    /// callers.
    /// </summary>
    public static string[] AnimationIgnore
    {
      get 
      { 
        // Six fully qualified names; to add or remove an entry, edit this literal, because no
        // other member of the class builds the list.
        return new string[] 
        {
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.Visibility",
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.ControlEnable",
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonal",
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontal",
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.MovementVertical",
          /* NEUTRAL */ "Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModification"
        };
      }
    }

    /// <summary>
    /// A fixed string; it does not depend on the wrapped object or any instance state, so it is
    /// static.
    /// </summary>
    public static string ES2RT_SubGeneratorAssembly
    {
      get { return /* NEUTRAL */ "ProTool2"; }
    }

		/// <summary>
		/// The authorization handle is restricted by ApplicableTypes to runtime authorization
		/// objects and is edited through an object picker, which is named by an assembly-qualified
		/// type string rather than by typeof.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization","ShortName",true)] 
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), /* NEUTRAL */ "Empty")] 
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))] 
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
    [Category("Security")] 
		[Browsable(true)] 
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization  
    {
			// A direct cast to HmiObjectHandle: if the stored value is of another type, the cast
			// throws InvalidCastException instead of returning a default.
			get { return  (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject[/*NEUTRAL*/"Authorization"] = value; }
		}



    /// <summary>
    /// The DefaultValue of "True" marks the value that the property grid shows as unchanged; the
    /// getter itself never substitutes it.
    /// </summary>
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Category("Mode")] 
    [Description("AutoPopUp" )] 
    public bool AutoPopUp
    {
      // Unboxing to bool: a null or non-bool stored value throws, so the wrapped object must
      // always hold a bool under "AutoPopUp". The same holds for the other bool getters below.
      get { return  (bool)GetIndexedValue("AutoPopUp", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"AutoPopUp"] = value; }
    }



		/// <summary>
		/// MapProperty names the control property this value corresponds to; here it has the same
		/// name as the proxy property, but for several properties below the two differ.
		/// </summary>
		[Description("Back Color of control")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackColor")]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "White")] 
		[Category("UTAH_Appearance")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public System.Drawing.Color BackColor
    {
      // The stored colour is not returned as is; it passes through GetNearestColor first, so a
      // caller may read back a colour that differs from the one written. Every browsable colour
      // property below uses the same pattern.
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("BackColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"BackColor"] = value; }
    }



    /// <summary>
    /// Hidden from the grid; Bounds, Location, Size, Left, Top, Width and Height are read and
    /// written separately, and this class does not keep them consistent with each other.
    /// </summary>
    [Browsable(false)] 
    public System.Drawing.Rectangle Bounds
    {
      // Cast to Rectangle, a value type, so a null stored value throws NullReferenceException
      // during unboxing.
      get { return  (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle)); }
      set { baseHmiObject[/*NEUTRAL*/"Bounds"] = value; }
    }



    /// <summary>
    /// Hidden from the grid, with a custom type converter; unlike ButtonBarStyle, this enum is
    /// returned without any validity check or fallback to a default.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ButtonBarElements")]
    [Browsable(false)] 
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElementsTypeConverter))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements), /* NEUTRAL */ "None")] 
    public  Siemens.Welrator.Hmi.Utah.Message.BarElements ButtonBarElements
    {
      // Whatever the wrapped object holds is returned, including values outside the named enum
      // members.
      get { return (Siemens.Welrator.Hmi.Utah.Message.BarElements) GetIndexedValue("ButtonBarElements", typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements)); }
      set { baseHmiObject[/*NEUTRAL*/"ButtonBarElements"] = value; }
    }



		/// <summary>
		/// Range lists the lowest and highest accepted members; ButtonBarStyle_IsValid below
		/// accepts exactly these two.
		/// </summary>
		[Category("Display")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ButtonBarStyle")]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStylesTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles), /* NEUTRAL */ "ButtonBarStyleButtonPanel")] 
    [Range(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNone, Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleHorizontal)]
    public  Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles ButtonBarStyle
    {
      // Unlike most getters, this one checks the stored value and can return a different value
      // than the one stored.
      get 
      { 
        // Read first and kept as the result unless it fails the check below.
        Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles   currentValue = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) GetIndexedValue("ButtonBarStyle", typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults  result;
        // A value outside the accepted set, for example an integer cast to the enum that matches
        // no member, leads to the lookup of the declared default.
        if ( ButtonBarStyle_IsValid( currentValue) == false ) 
        {
          // GetDefaultValue reports its outcome through result; the returned object is used only
          // when that outcome is not ScriptError.
          object  defaultValue =  GetDefaultValue("ButtonBarStyle", out result);
          // On ScriptError the invalid stored value is returned unchanged. Otherwise the default
          // is unboxed to the enum, which throws if it is null or of another type.
          if ( result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ScriptError ) 
            currentValue = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) defaultValue;
        }
        // Either the stored value, when it passes the check or when the default lookup reported
        // ScriptError, or the default value.
        return currentValue;
      }
      set { baseHmiObject[/*NEUTRAL*/"ButtonBarStyle"] = value; }
    }

    /// <summary>
    /// Public, so other code can test a candidate value before writing it; this getter is the only
    /// caller in this class.
    /// </summary>
    public bool ButtonBarStyle_IsValid(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles currentValue) 
    {
      switch (currentValue) 
      {
        // Case labels that fall through: both members return true, and every other value,
        // including other named members, hits default and returns false.
        case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNone: 
        case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleHorizontal: 
          return true;
        default: 
          return false;
      }
    }



    /// <summary>
    /// MaxTextLength allows 320 characters for the caption, while the column header texts below are
    /// limited to 20; this proxy's setter does not enforce either limit.
    /// </summary>
    [Description("Caption")] 
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=320)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("Mode")] 
    public string Caption
    {
      // Uses "as String", so a stored value that is not a string yields null instead of throwing;
      // callers must handle a null caption. Every string property here reads the same way.
      get { return  GetIndexedValue("Caption", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"Caption"] = value; }
    }



    /// <summary>
    /// Marked with a bool DefaultValue of "True"; the getter returns the stored value without
    /// reference to it.
    /// </summary>
    [Description("CaptionActive")] 
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Category("Mode")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool CaptionActive
    {
      get { return  (bool)GetIndexedValue("CaptionActive", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"CaptionActive"] = value; }
    }



    /// <summary>
    /// Uses a plain DefaultValue(false) rather than the type-and-string form; both declare the same
    /// kind of default for the grid.
    /// </summary>
    [DefaultValue(false)] 
    [Description("Closable")] 
    [Category("Mode")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool Closable
    {
      get { return  (bool)GetIndexedValue("Closable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"Closable"] = value; }
    }



    /// <summary>
    /// The default is an Int16 array, while the property type is IList; the checked-list editor and
    /// the type converter work between the two representations.
    /// </summary>
    [Category("Columns")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("VisibleColumns")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UICheckedListEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ColumnElementsTypeConverter))]
    [DefaultValue(new System.Int16 [] { 1, 2, 4, 5, 6 })] 
    public System.Collections.IList ColumnElements
    {
      // Uses "as IList", so a stored value that is not a list reads as null rather than throwing.
      get { return  GetIndexedValue("ColumnElements", typeof(System.Collections.IList)) as System.Collections.IList; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnElements"] = value; }
    }



    /// <summary>
    /// The Description text is "CheckColumnOrderVariable" while the property is ColumnsMoveable;
    /// descriptions here are keys or labels that do not always match the property name.
    /// </summary>
    [Description("CheckColumnOrderVariable")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnsMoveable")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Category("Columns")] 
    public bool ColumnsMoveable
    {
      get { return  (bool)GetIndexedValue("ColumnsMoveable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ColumnsMoveable"] = value; }
    }



		/// <summary>
		/// First of nine column header text properties, each with the same attributes: 20
		/// characters at most, an empty default, and handling as an HmiObjectHandle.
		/// </summary>
		[Description("ColumnTextClassName")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextClassName")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextClassName
    {
      // Stored under the proxy name "ColumnTextClassName", which here matches its MapProperty
      // name.
      get { return  GetIndexedValue("ColumnTextClassName", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextClassName"] = value; }
    }



    /// <summary>
    /// Same pattern as ColumnTextClassName; the getter returns null if the stored value is not a
    /// string.
    /// </summary>
    [Description("ColumnTextDate")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextDate")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextDate
    {
      get { return  GetIndexedValue("ColumnTextDate", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextDate"] = value; }
    }



    [Description("ColumnTextDevice")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextDevice")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextDevice
    {
      get { return  GetIndexedValue("ColumnTextDevice", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextDevice"] = value; }
    }



		[Description("ColumnTextDiagnoseAbility")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextDiagnoseAbility")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextDiagnoseAbility
    {
      get { return  GetIndexedValue("ColumnTextDiagnoseAbility", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextDiagnoseAbility"] = value; }
    }



		[Description("ColumnTextMsgState")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextMsgState")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextMsgState
    {
      get { return  GetIndexedValue("ColumnTextMsgState", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextMsgState"] = value; }
    }



    /// <summary>
    /// Same pattern; each of these header texts is read and written independently of
    /// ColumnElements, so hiding a column does not clear its text.
    /// </summary>
    [Description("ColumnTextMsgText")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextMsgText")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextMsgText
    {
      get { return  GetIndexedValue("ColumnTextMsgText", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextMsgText"] = value; }
    }



    [Description("ColumnTextNumber")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextNumber")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextNumber
    {
      get { return  GetIndexedValue("ColumnTextNumber", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextNumber"] = value; }
    }



		[Description("ColumnTextQuitGroup")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextQuitGroup")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextQuitGroup
    {
      get { return  GetIndexedValue("ColumnTextQuitGroup", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextQuitGroup"] = value; }
    }



		[Description("ColumnTextTime")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnTextTime")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=20)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("ColumnTexts")] 
    public string ColumnTextTime
    {
      get { return  GetIndexedValue("ColumnTextTime", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ColumnTextTime"] = value; }
    }



    /// <summary>
    /// The proxy name CountLinesPerMessage maps to "LinesPerItem", but the indexer key below is
    /// "CountLinesPerMessage"; to rename either side, change the MapProperty argument and the two
    /// key strings together.
    /// </summary>
    [Description("LinesPerMessage")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("LinesPerItem")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Range (MinValue=0, MaxValue=10)]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
    [DefaultValue(typeof(int), /* NEUTRAL */ "1")] 
    [Category("UTAH_Layout")] 
    public int CountLinesPerMessage
    {
      // Returns the stored int without range checking; a value outside the declared range of 0 to
      // 10 is passed through unchanged.
      get { return  (int)GetIndexedValue("CountLinesPerMessage", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"CountLinesPerMessage"] = value; }
    }


    /// <summary>
    /// Mirrors the Range attribute: 0 and 10 are accepted, and 11 or -1 are rejected. The getter
    /// above does not call it.
    /// </summary>
    public bool CountLinesPerMessage_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 0 ) &&  ( currentValue <= 10 ) ) );
    }



    /// <summary>
    /// Unlike the lines-per-message count, zero is excluded here: the range begins at 1.
    /// </summary>
    [Range (MinValue=1, MaxValue=31)]
    [Description("VisibleMessages")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("VisibleItems")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
    [DefaultValue(typeof(int), /* NEUTRAL */ "1")] 
    [Category("UTAH_Layout")] 
    public int CountVisibleMessages
    {
      get { return  (int)GetIndexedValue("CountVisibleMessages", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"CountVisibleMessages"] = value; }
    }


    /// <summary>
    /// Accepts 1 to 31 inclusive; for example 31 returns true, while 0 and 32 return false.
    /// </summary>
    public bool CountVisibleMessages_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 1 ) &&  ( currentValue <= 31 ) ) );
    }



    /// <summary>
    /// AnimationBrowsable(false) keeps Enabled out of the animation property lists, and Category
    /// places it next to Authorization under Security.
    /// </summary>
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(false)]
    [Description("Enabled")] 
    [Category("Security")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool Enabled
    {
      get { return  (bool)GetIndexedValue("Enabled", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"Enabled"] = value; }
    }



    /// <summary>
    /// The tag filter accepts only tags, and the ApplicableTypes arguments restrict the picker by
    /// internal data type with a validation style that refreshes combo box items when the type
    /// changes.
    /// </summary>
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), /* NEUTRAL */ "Empty")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","HmiObjectHandleTypeConverter","",true,true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ImpactsComboBoxItemsOnTypeChanged,new String[]{"InternalDataType","Text8"},"",false)]
    [Description("Tagfilter for alarm texts")] 
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
    [Category("Filter")] 
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FilterTag
    {
      // Cast to HmiObjectHandle; an empty handle is the declared default, but the getter does not
      // substitute it when nothing is stored.
      get { return  (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("FilterTag", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
      set { baseHmiObject[/*NEUTRAL*/"FilterTag"] = value; }
    }



		/// <summary>
		/// MaxTextLength of 254 applies to the filter text in the editor; the setter passes any
		/// length through.
		/// </summary>
		[Description("Textfilter for alarm text")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FilterText")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength=254)]
    [DefaultValue(typeof(string), /* NEUTRAL */ "")] 
    [Category("Filter")] 
    public string FilterText
    {
      get { return  GetIndexedValue("FilterText", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"FilterText"] = value; }
    }



		/// <summary>
		/// The default of "False" means the window keeps its configured size unless this is set.
		/// </summary>
		[Description("CheckSizeToFit")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FitToSize")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Category("UTAH_Layout")] 
    public bool FitToSize
    {
      get { return  (bool)GetIndexedValue("FitToSize", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"FitToSize"] = value; }
    }



		/// <summary>
		/// Range spans None to Flash1, and Flashing_IsValid accepts only these two members.
		/// </summary>
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), /* NEUTRAL */ "None")] 
    [Range(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Flash1)]
		[Category("Flashing")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public  Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
    {
      // Follows the same read, check and default-fallback sequence as ButtonBarStyle.
      get 
      { 
        Siemens.Welrator.Hmi.Utah.GraphX.FlashingType   currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults  result;
        // Any FlashingType member other than None or Flash1, or an unnamed value, sends the getter
        // to GetDefaultValue.
        if ( Flashing_IsValid( currentValue) == false ) 
        {
          // The name "Flashing" must match the key used for the read above, or the default
          // returned would belong to another property.
          object  defaultValue =  GetDefaultValue("Flashing", out result);
          if ( result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ScriptError ) 
            currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) defaultValue;
        }
        return currentValue;
      }
      set { baseHmiObject[/*NEUTRAL*/"Flashing"] = value; }
    }


    /// <summary>
    /// Written as two inequality tests rather than a switch, but it gives the same result: true
    /// only for None or Flash1.
    /// </summary>
    public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType  currentValue) 
    {
      // Both inequalities must hold to reject, so for example a Flash1 value fails the second test
      // and falls through to return true.
      if ( ( ( currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None ) && ( currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Flash1 ) ) ) 
      {
        return false ;      
      }
      return true;
    }



    /// <summary>
    /// Declares Blue as the default focus colour for the grid; the getter still passes the stored
    /// colour through GetNearestColor.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Blue")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FocusColor")]
    [Category("UTAH_Appearance")] 
    [Description("Color of focus" )] 
    public System.Drawing.Color FocusColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("FocusColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"FocusColor"] = value; }
    }



		/// <summary>
		/// Stored as int but shown through ShortTypeConverter and a spin editor limited to 1 to 10.
		/// </summary>
		[Description("FocusWidth")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FocusWidth")]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Range (MinValue=1, MaxValue=10)]
    [DefaultValue(typeof(int), /* NEUTRAL */ "1")] 
    [Category("Display")] 
    public int FocusWidth
    {
      // No range check here; FocusWidth_IsValid must be called separately to reject 0 or 11.
      get { return  (int)GetIndexedValue("FocusWidth", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"FocusWidth"] = value; }
    }


    /// <summary>
    /// Accepts 1 to 10 inclusive; a width of 0 is not allowed, unlike CountLinesPerMessage.
    /// </summary>
    public bool FocusWidth_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 1 ) &&  ( currentValue <= 10 ) ) );
    }



		/// <summary>
		/// Hidden from the grid, yet it still has a colour editor and a default; it stays readable
		/// and writable from code and scripts.
		/// </summary>
		[Description("Fore Color of control")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ForeColor")]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Black")] 
		[Category("UTAH_Appearance")] 
		[Browsable(false)] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public System.Drawing.Color ForeColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("ForeColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"ForeColor"] = value; }
    }



    /// <summary>
    /// The default here is written as lower-case "true", while most bool defaults use "True"; both
    /// parse to the same bool.
    /// </summary>
    [DefaultValue(typeof(bool), /* NEUTRAL */ "true")] 
    [Category("General")] 
    [Browsable(false)] 
    public bool HasTabIndex
    {
      get { return  (bool)GetIndexedValue("HasTabIndex", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"HasTabIndex"] = value; }
    }



    /// <summary>
    /// Height has a Range but no DefaultValue, so the grid has no value to show as unchanged.
    /// </summary>
    [Range (MinValue=0, MaxValue=5000)]
    [Category("UTAH_Layout")] 
    public int Height
    {
      get { return  (int)GetIndexedValue("Height", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"Height"] = value; }
    }


    /// <summary>
    /// Accepts 0 to 5000 inclusive; for example 5001 returns false.
    /// </summary>
    public bool Height_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 0 ) &&  ( currentValue <= 5000 ) ) );
    }



		/// <summary>
		/// The proxy name HorizontalScrollingEnable maps to "HorizontalScrolling", while the
		/// indexer key below uses the proxy name.
		/// </summary>
		[Description("CheckHorizontalScrollBar")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HorizontalScrolling")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Category("Display")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool HorizontalScrollingEnable
    {
      get { return  (bool)GetIndexedValue("HorizontalScrollingEnable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"HorizontalScrollingEnable"] = value; }
    }



    /// <summary>
    /// Hidden, with a default of false; the wrapped object determines the value this getter
    /// returns.
    /// </summary>
    [Browsable(false)] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("IsRunningUnderCE")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "false")] 
    [Category("General")] 
    public bool IsRunningUnderCE
    {
      get { return  (bool)GetIndexedValue("IsRunningUnderCE", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"IsRunningUnderCE"] = value; }
    }



    /// <summary>
    /// Range 0 to 31 with a default of 1; Layer_IsValid repeats these bounds.
    /// </summary>
    [Range (MinValue=0, MaxValue=31)]
    [DefaultValue(typeof(int), /* NEUTRAL */ "1")] 
    public int Layer
    {
      get { return  (int)GetIndexedValue("Layer", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"Layer"] = value; }
    }


    /// <summary>
    /// Accepts 0 to 31 inclusive, so for example a layer of 32 is rejected.
    /// </summary>
    public bool Layer_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 0 ) &&  ( currentValue <= 31 ) ) );
    }



    /// <summary>
    /// Left and Top share the range -32767 to 32767; note that -32768, the lowest Int16 value, is
    /// outside it.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(false)]
    [Range (MinValue=-32767, MaxValue=32767)]
    [Category("UTAH_Layout")] 
    public int Left
    {
      get { return  (int)GetIndexedValue("Left", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"Left"] = value; }
    }


    /// <summary>
    /// Accepts -32767 to 32767 inclusive; for example -32768 and 32768 both return false.
    /// </summary>
    public bool Left_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= -32767 ) &&  ( currentValue <= 32767 ) ) );
    }



		/// <summary>
		/// Hidden and without a MapProperty; it is read and written only under its own name.
		/// </summary>
		[Description("LineMessageView")] 
    [Browsable(false)] 
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    public bool LineMessageView
    {
      get { return  (bool)GetIndexedValue("LineMessageView", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"LineMessageView"] = value; }
    }



    /// <summary>
    /// A Point value type; a null stored value throws NullReferenceException during unboxing.
    /// </summary>
    [Category("UTAH_Layout")] 
    public System.Drawing.Point Location
    {
      get { return  (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point)); }
      set { baseHmiObject[/*NEUTRAL*/"Location"] = value; }
    }



    /// <summary>
    /// Hidden, with a default of 0; MessageAreaHeight and MessageAreaWidth are separate values with
    /// no link to Height and Width.
    /// </summary>
    [Browsable(false)] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MessageAreaHeight")]
    [DefaultValue(typeof(int), /* NEUTRAL */ "0")] 
    public int MessageAreaHeight
    {
      get { return  (int)GetIndexedValue("MessageAreaHeight", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"MessageAreaHeight"] = value; }
    }



    [Browsable(false)] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MessageAreaWidth")]
    [DefaultValue(typeof(int), /* NEUTRAL */ "0")] 
    public int MessageAreaWidth
    {
      get { return  (int)GetIndexedValue("MessageAreaWidth", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"MessageAreaWidth"] = value; }
    }



    /// <summary>
    /// RefreshProperties.All makes the grid reread every property after a change, so properties
    /// that depend on the message source show their new state.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("MessageSource")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MessageQueue")]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageSourceTypeConverter))]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Message.UIMessageSourceEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType), /* NEUTRAL */ "fwMessageQueueMessages")] 
    [Range(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages, Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwProMsgMessages)]
    [Category("General")] 
    public  Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType MessageSource
    {
      // Same validated read as the other enum getters; the accepted set is given by
      // MessageSource_IsValid.
      get 
      { 
        Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType   currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) GetIndexedValue("MessageSource", typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults  result;
        // A value outside the two accepted sources triggers the default lookup.
        if ( MessageSource_IsValid( currentValue) == false ) 
        {
          object  defaultValue =  GetDefaultValue("MessageSource", out result);
          if ( result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ScriptError ) 
            currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) defaultValue;
        }
        return currentValue;
      }
      set { baseHmiObject[/*NEUTRAL*/"MessageSource"] = value; }
    }

    /// <summary>
    /// The two accepted members are the ends of the Range attribute; any other MsgSourceType value
    /// fails.
    /// </summary>
    public bool MessageSource_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType currentValue) 
    {
      switch (currentValue) 
      {
        case Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages: 
        case Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwProMsgMessages: 
          return true;
        default: 
          return false;
      }
    }



    /// <summary>
    /// Uses DefaultValue(true) directly rather than the string form.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(true)] 
    [Description("Modal window")] 
    [Category("Mode")] 
    public bool Modal
    {
      get { return  (bool)GetIndexedValue("Modal", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"Modal"] = value; }
    }



    /// <summary>
    /// Hidden, with an enum default of "Window"; like ButtonBarElements it is returned without
    /// validation.
    /// </summary>
    [Browsable(false)] 
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageViewModes), /* NEUTRAL */ "Window")] 
    public  Siemens.Welrator.Hmi.Utah.Message.MessageViewModes Mode
    {
      get { return (Siemens.Welrator.Hmi.Utah.Message.MessageViewModes) GetIndexedValue("Mode", typeof(Siemens.Welrator.Hmi.Utah.Message.MessageViewModes)); }
      set { baseHmiObject[/*NEUTRAL*/"Mode"] = value; }
    }



    /// <summary>
    /// Read-only: there is no setter, so the wrapped value can be read but not replaced through
    /// this proxy.
    /// </summary>
    [Browsable(false)] 
    public object Object
    {
      // Requests the value as Object, so no cast is applied and the result may be of any type or
      // null.
      get { return  GetIndexedValue("Object", typeof(System.Object)); }
    }



		/// <summary>
		/// MergableProperty(false) keeps ObjectName out of the grid when several objects are
		/// selected, because each object needs its own name.
		/// </summary>
		[Category("Misc")] 
		[MergableProperty(false)]
    public string ObjectName
    {
      get { return  GetIndexedValue("ObjectName", typeof(string)) as System.String; }
      set { baseHmiObject[/*NEUTRAL*/"ObjectName"] = value; }
    }



    /// <summary>
    /// A Guid value type, so an absent stored value throws during unboxing rather than returning an
    /// empty Guid.
    /// </summary>
    [Browsable(false)] 
    public System.Guid OcxGuid
    {
      get { return  (System.Guid)GetIndexedValue("OcxGuid", typeof(System.Guid)); }
      set { baseHmiObject[/*NEUTRAL*/"OcxGuid"] = value; }
    }



    /// <summary>
    /// AxHost.State is a reference type read with "as", so a missing or mismatched stored value
    /// returns null.
    /// </summary>
    [Browsable(false)] 
    public System.Windows.Forms.AxHost.State OcxState
    {
      get { return  GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State; }
      set { baseHmiObject[/*NEUTRAL*/"OcxState"] = value; }
    }



    /// <summary>
    /// Hidden; its default is "False" and it maps to a control property of the same name.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("PreferredUseOnAck")]
	  [Browsable(false)]
		[DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    public bool PreferredUseOnAck
    {
      get { return  (bool)GetIndexedValue("PreferredUseOnAck", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"PreferredUseOnAck"] = value; }
    }



		[Description("Resizable")] 
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
		[Category("Mode")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool Resizable
    {
      get { return  (bool)GetIndexedValue("Resizable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"Resizable"] = value; }
    }


		/// <summary>
		/// Read-only, and, unlike TableBackColor, returned without GetNearestColor, so the stored
		/// colour comes back exactly.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
    public  System.Drawing.Color SavedTableBackColor
    {
      // Cast to Color, a value type; a null stored value throws during unboxing.
      get { return (System.Drawing.Color) GetIndexedValue("SavedTableBackColor", typeof(System.Drawing.Color)); }
    }

		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
    public  System.Drawing.Color SavedTableForeColor
    {
      get { return (System.Drawing.Color) GetIndexedValue("SavedTableForeColor", typeof(System.Drawing.Color)); }
    }



    /// <summary>
    /// Both DefaultValue and Range allow only false, and the getter matches that by returning a
    /// constant.
    /// </summary>
    [Browsable(false)] 
    [DefaultValue(false)] 
    [Range(false)]
    public bool SecurityEnabledForSimpleView
    {
      // Returns the constant false without consulting the wrapped object, so nothing written
      // elsewhere under this name changes what this proxy reports.
      get { return  false; }
    }
    /// <summary>
    /// True only for false, so the one value the getter ever returns always passes.
    /// </summary>
    public bool SecurityEnabledForSimpleView_IsValid(bool  currentValue) 
    {
      if ( currentValue == false ) 
      {
        return true ;      
      }
      return false;
    }



    /// <summary>
    /// The selected row's background; the getter applies GetNearestColor like the other browsable
    /// colours.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Blue")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SelectionBackColor")]
    [Category("UTAH_Appearance")] 
    [Description("Background color of the selected item" )] 
    public System.Drawing.Color SelectionBackColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"SelectionBackColor"] = value; }
    }



		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "White")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SelectionForeColor")]
    [Category("UTAH_Appearance")] 
    [Description("Text color of the selected item" )] 
    public System.Drawing.Color SelectionForeColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"SelectionForeColor"] = value; }
    }



    /// <summary>
    /// The proxy name SeparateLineForMsgText maps to "SeparateText"; the indexer keys use the proxy
    /// name.
    /// </summary>
    [DefaultValue(true)] 
    [Description("CheckTextAcrossColumns")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SeparateText")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Category("Columns")] 
    public bool SeparateLineForMsgText
    {
      get { return  (bool)GetIndexedValue("SeparateLineForMsgText", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"SeparateLineForMsgText"] = value; }
    }



		/// <summary>
		/// One of four button or scroll-bar switches marked RefreshProperties.All, so toggling it
		/// makes the grid reread the remaining properties.
		/// </summary>
		[RefreshProperties(RefreshProperties.All)]
		[Description("CheckACKButton")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AcknowledgeButtonVisible")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
		[Category("Display")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool ShowAcknowledgeButton
    {
      get { return  (bool)GetIndexedValue("ShowAcknowledgeButton", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowAcknowledgeButton"] = value; }
    }



    /// <summary>
    /// Maps to "HeaderVisible"; the header texts in the ColumnTexts category are stored apart from
    /// this switch.
    /// </summary>
    [Description("CheckHeadings")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HeaderVisible")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Category("Columns")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool ShowHeaders
    {
      get { return  (bool)GetIndexedValue("ShowHeaders", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowHeaders"] = value; }
    }



		[RefreshProperties(RefreshProperties.All)]
		[Description("CheckHelpButton")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HelpButtonVisible")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Category("Display")] 
    public bool ShowHelpButton
    {
      get { return  (bool)GetIndexedValue("ShowHelpButton", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowHelpButton"] = value; }
    }



    /// <summary>
    /// The proxy name ShowHorTableGridlines maps to "GridVisible"; TableGridLineColor maps to
    /// "GridColor".
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("GridVisible")]
		[Description("CheckGridLines")] 
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
		[Category("Display")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool ShowHorTableGridlines
    {
      get { return  (bool)GetIndexedValue("ShowHorTableGridlines", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowHorTableGridlines"] = value; }
    }



    /// <summary>
    /// The Description key is "CheckEditButton", while the proxy name and mapped name refer to a
    /// loop-in-alarm button.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("LoopInAlarmButtonVisible")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Category("Display")] 
    [Description("CheckEditButton")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool ShowLoopInAlarmButton
    {
      get { return  (bool)GetIndexedValue("ShowLoopInAlarmButton", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowLoopInAlarmButton"] = value; }
    }



		/// <summary>
		/// The default is an Int16 array holding one element; the face plate check list editor and
		/// the message class converter handle the IList form.
		/// </summary>
		[DefaultValue(new System.Int16 [] { 1 })] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MessageClass")]
		[Description("ShowMessageClass")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFacePlateGridCheckList), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageClassArrayTypeConverter))]
		[Category("General")] 
					public System.Collections.IList ShowMessageClass
    {
      // Read with "as IList", so a non-list stored value yields null.
      get { return  GetIndexedValue("ShowMessageClass", typeof(System.Collections.IList)) as System.Collections.IList; }
      set { baseHmiObject[/*NEUTRAL*/"ShowMessageClass"] = value; }
    }



		/// <summary>
		/// Like FilterTag, this handle is limited to tags, but its data-type restriction differs,
		/// and its validation style reacts to value changes rather than to type changes.
		/// </summary>
		[Description("ControlTagForDisplayArea")] 
    [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","HmiObjectHandleTypeConverter","",true,true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ImpactsComboBoxItemsOnValueChanged,new String[]{"InternalDataType","DateTime"},"",false)]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), /* NEUTRAL */ "Empty")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
    [Category("Display")] 
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShowMessagesAtDate
    {
      get { return  (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("ShowMessagesAtDate", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowMessagesAtDate"] = value; }
    }



		/// <summary>
		/// Maps to "MilliSeconds"; the proxy name and mapped name differ in case and wording.
		/// </summary>
		[Description("CheckTimeAccurateToMilliseconds")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MilliSeconds")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Category("Columns")] 
    public bool ShowMilliseconds
    {
      get { return  (bool)GetIndexedValue("ShowMilliseconds", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowMilliseconds"] = value; }
    }



		/// <summary>
		/// The proxy name ShowMsgToAcknowledge maps to "QuittableMessages".
		/// </summary>
		[Description("CheckMessagesToBeACK")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("QuittableMessages")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Category("General")] 
    public bool ShowMsgToAcknowledge
    {
      get { return  (bool)GetIndexedValue("ShowMsgToAcknowledge", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowMsgToAcknowledge"] = value; }
    }



		/// <summary>
		/// The proxy name ShowPendingMessages maps to "LinedUpMessages".
		/// </summary>
		[DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("LinedUpMessages")]
		[Description("CheckQueuedMessage")] 
    [Category("General")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool ShowPendingMessages
    {
      get { return  (bool)GetIndexedValue("ShowPendingMessages", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"ShowPendingMessages"] = value; }
    }



		/// <summary>
		/// Declared with "new", so it hides a Size member of the base type: code that holds this
		/// object as the base type gets the base member, not this one.
		/// </summary>
		[DefaultValue(typeof(System.Drawing.Size), /* NEUTRAL */ "160,30")] 
    public new System.Drawing.Size Size
    {
      // Cast to Size, a value type; the declared default of 160 by 30 is only a grid default, and
      // the getter does not supply it.
      get { return  (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size)); }
      set { baseHmiObject[/*NEUTRAL*/"Size"] = value; }
    }



		/// <summary>
		/// Edited with radio buttons rather than a check box, and converted with
		/// SortTimeAscendingTypeConverter, so the grid shows the two states under its own labels.
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBoolRadioButtonEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Sorting")]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.SortTimeAscendingTypeConverter))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "False")] 
    [Category("Columns")] 
    public bool SortTimeAscending
    {
      get { return  (bool)GetIndexedValue("SortTimeAscending", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"SortTimeAscending"] = value; }
    }



		/// <summary>
		/// The proxy name SortTimeEnable maps to "ItemsSortable".
		/// </summary>
		[Description("CheckSortingOfEachColumnPossible")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ItemsSortable")]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
		[Category("Columns")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public bool SortTimeEnable
    {
      get { return  (bool)GetIndexedValue("SortTimeEnable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"SortTimeEnable"] = value; }
    }



    /// <summary>
    /// Hidden, with a default of -1; unlike Layer, it has no Range and no validation method.
    /// </summary>
    [Browsable(false)] 
    [DefaultValue(typeof(int), /* NEUTRAL */ "-1")] 
    [Category("General")] 
    public int TabIndex
    {
      get { return  (int)GetIndexedValue("TabIndex", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"TabIndex"] = value; }
    }



    /// <summary>
    /// AnimationBackColor(true) marks this colour as the one that background colour animation
    /// targets, not BackColor.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColor(true)]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableBackColor")]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "LightGray")] 
    [Category("UTAH_Appearance")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Description("Table Back Color of control")] 
    public System.Drawing.Color TableBackColor
    {
      // Passes through GetNearestColor; SavedTableBackColor reads a separate stored value that is
      // not adjusted this way.
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("TableBackColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"TableBackColor"] = value; }
    }



    /// <summary>
    /// The proxy name TableFont maps to "Font", and the font is handled as an HmiObjectHandle.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [Description("TableFont")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Font")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Font), /* NEUTRAL */ "Tahoma,8")] 
    [Category("UTAH_Text")] 
    public System.Drawing.Font TableFont
    {
      // "as Font" yields null for a missing or non-font value, and that null is passed on to
      // GetNearestFont.
      get { return  GetNearestFont( GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font); }
      set { baseHmiObject[/*NEUTRAL*/"TableFont"] = value; }
    }



    /// <summary>
    /// AnimationForeColor(true) marks this colour as the target of foreground colour animation,
    /// paired with TableBackColor.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColor(true)]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableForeColor")]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Black")] 
    [Category("UTAH_Appearance")] 
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Description("Table ForeColor of control")] 
    public System.Drawing.Color TableForeColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("TableForeColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"TableForeColor"] = value; }
    }



    /// <summary>
    /// Maps to "GridColor"; this colour applies whether or not ShowHorTableGridlines is on, since
    /// the two are stored separately.
    /// </summary>
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Black")] 
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("GridColor")]
    [Category("UTAH_Appearance")] 
    [Description("Color of gridlines" )] 
    public System.Drawing.Color TableGridLineColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("TableGridLineColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"TableGridLineColor"] = value; }
    }



    /// <summary>
    /// The header background defaults to Gray, distinct from the LightGray table background.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableHeaderBackColor")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Gray")] 
    [Category("UTAH_Appearance")] 
    [Description("Header back color of table" )] 
    public System.Drawing.Color TableHeaderBackColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"TableHeaderBackColor"] = value; }
    }



		/// <summary>
		/// Maps to "HeaderFont"; the default matches TableFont, but the two are stored and read
		/// independently.
		/// </summary>
		[Description("TableHeaderFont")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Font), /* NEUTRAL */ "Tahoma,8")] 
    [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HeaderFont")]
    [Category("UTAH_Text")] 
    public System.Drawing.Font TableHeaderFont
    {
      // Same font handling as TableFont, under its own key.
      get { return  GetNearestFont( GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font); }
      set { baseHmiObject[/*NEUTRAL*/"TableHeaderFont"] = value; }
    }



    /// <summary>
    /// Header text colour; it defaults to Black like TableForeColor.
    /// </summary>
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableHeaderForeColor")]
    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(System.Drawing.Color), /* NEUTRAL */ "Black")] 
    [Category("UTAH_Appearance")] 
    [Description("Header foreColor of table" )] 
    public System.Drawing.Color TableHeaderForeColor
    {
      get { return  GetNearestColor( (System.Drawing.Color) GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color))); }
      set { baseHmiObject[/*NEUTRAL*/"TableHeaderForeColor"] = value; }
    }



		/// <summary>
		/// Like Left, hidden from animation, with the range -32767 to 32767.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(false)]
    [Range (MinValue=-32767, MaxValue=32767)]
    [Category("UTAH_Layout")] 
    public int Top
    {
      get { return  (int)GetIndexedValue("Top", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"Top"] = value; }
    }


    /// <summary>
    /// Same bounds as Left_IsValid; for example 40000 returns false.
    /// </summary>
    public bool Top_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= -32767 ) &&  ( currentValue <= 32767 ) ) );
    }



		/// <summary>
		/// RefreshProperties.All makes the grid reread other properties when the vertical scroll
		/// bar is toggled.
		/// </summary>
		[RefreshProperties(RefreshProperties.All)]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("VerticalScrollBar")]
    [Description("CheckVerticalScrollBar")] 
		[Category("Display")] 
    public bool VerticalScrollBarEnable
    {
      get { return  (bool)GetIndexedValue("VerticalScrollBarEnable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"VerticalScrollBarEnable"] = value; }
    }



		/// <summary>
		/// Stored separately from VerticalScrollBarEnable; one maps to "VerticalScrolling" and the
		/// other to "VerticalScrollBar".
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("VerticalScrolling")]
		[Description("CheckVerticalScrolling")] 
		[Category("Display")] 
    public bool VerticalScrollingEnable
    {
      get { return  (bool)GetIndexedValue("VerticalScrollingEnable", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"VerticalScrollingEnable"] = value; }
    }



    /// <summary>
    /// Range here lists three members rather than two ends, and ViewType_IsValid accepts exactly
    /// these three.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ViewType")]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), /* NEUTRAL */ "FwViewTypeComplex")] 
		[Category("UTAH_Layout")] 
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple,Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex,Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeList)]
    public  Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewType
    {
      // Same validated read as the other enum getters, using the name "ViewType" for both the read
      // and the default lookup.
      get 
      { 
        Siemens.Welrator.Hmi.Utah.Message.ViewTypes   currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewType", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults  result;
        if ( ViewType_IsValid( currentValue) == false ) 
        {
          object  defaultValue =  GetDefaultValue("ViewType", out result);
          if ( result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ScriptError ) 
            currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) defaultValue;
        }
        return currentValue;
      }
      set { baseHmiObject[/*NEUTRAL*/"ViewType"] = value; }
    }
    /// <summary>
    /// Accepts Simple, Complex and List; any other ViewTypes value or unnamed number returns false.
    /// </summary>
    public bool ViewType_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) 
    {
      switch (currentValue) 
      {
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple: 
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex: 
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeList: 
          return true;
        default: 
          return false;
      }
    }



    /// <summary>
    /// Hidden counterpart of ViewType, stored under its own key; this class does not copy between
    /// the two, so they can hold different values.
    /// </summary>
    [Browsable(false)] 
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
    [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ViewTypeForSaveStream")]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), /* NEUTRAL */ "FwViewTypeComplex")] 
    [Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeList)]
    public  Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewTypeForSaveStream
    {
      // Uses the same sequence as ViewType, but reads, validates and takes the default under
      // "ViewTypeForSaveStream".
      get 
      { 
        Siemens.Welrator.Hmi.Utah.Message.ViewTypes   currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewTypeForSaveStream", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults  result;
        if ( ViewTypeForSaveStream_IsValid( currentValue) == false ) 
        {
          object  defaultValue =  GetDefaultValue("ViewTypeForSaveStream", out result);
          if ( result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ScriptError ) 
            currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) defaultValue;
        }
        return currentValue;
      }
      set { baseHmiObject[/*NEUTRAL*/"ViewTypeForSaveStream"] = value; }
    }

    /// <summary>
    /// Accepts the same three members as ViewType_IsValid; if one set changes, the other does not
    /// change with it.
    /// </summary>
    public bool ViewTypeForSaveStream_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) 
    {
      switch (currentValue) 
      {
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple: 
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex: 
        case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeList: 
          return true;
        default: 
          return false;
      }
    }



		/// <summary>
		/// Hidden from both the grid and animation, with a default of "true".
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(false)]
    [Browsable(false)] 
    [DefaultValue(typeof(bool), /* NEUTRAL */ "true")] 
    [Category("General")] 
    public bool Visible
    {
      get { return  (bool)GetIndexedValue("Visible", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"Visible"] = value; }
    }



    /// <summary>
    /// Same range as Height, 0 to 5000, with no DefaultValue.
    /// </summary>
    [Range (MinValue=0, MaxValue=5000)]
    [Category("UTAH_Layout")] 
    public int Width
    {
      get { return  (int)GetIndexedValue("Width", typeof(int)); }
      set { baseHmiObject[/*NEUTRAL*/"Width"] = value; }
    }


    /// <summary>
    /// Accepts 0 to 5000 inclusive; for example 0 is valid and 5001 is not.
    /// </summary>
    public bool Width_IsValid(int  currentValue) 
    {
      return  ( ( ( currentValue >= 0 ) &&  ( currentValue <= 5000 ) ) );
    }



		/// <summary>
		/// Hidden bool with a default of "True"; it is stored apart from the Mode enum, which also
		/// has a window-related default.
		/// </summary>
		[Browsable(false)] 
		[DefaultValue(typeof(bool), /* NEUTRAL */ "True")] 
    [Description("WindowMode")] 
    [Category("Mode")] 
    public bool WindowMode
    {
      get { return  (bool)GetIndexedValue("WindowMode", typeof(bool)); }
      set { baseHmiObject[/*NEUTRAL*/"WindowMode"] = value; }
    }
  }
}
