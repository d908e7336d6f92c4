/*
 * Presents the named values of one screen object as typed, designer-visible properties, with no
 * drawing or behaviour of its own. Every read calls the inherited GetIndexedValue with a key and a
 * target type and casts the result, while every write goes straight into the string indexer of the
 * baseHmiObject field, so the field and the base class's BaseHmiObject must refer to the same
 * object. Enum-valued properties check the value they read against an allowed set and fall back to
 * GetDefaultValue when it is outside that set. Integer properties have _IsValid companions that
 * repeat the bounds of their Range attributes. Colour and font reads pass through GetNearestColor
 * and GetNearestFont, and the three script events accept handlers but keep none.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Reflection;
    using Siemens.Welrator.Hmi.Utah.Common;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.UI;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.Message;
    using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
    using Siemens.Welrator.Hmi.Utah.RTSecurity;

    /// <summary>
    /// The class-level attributes tie the proxy to the toolbox image, the designer and the "OCX"
    /// script event group. The class only forwards keyed values to the wrapped object and holds no
    /// state of its own beyond the field below.
    /// </summary>
    [ToolboxBitmap(typeof(MessageView), "MessageView.SmallImage"), Designer(typeof(ScreenItemViewDesignerMessageView)), ScriptEventGroupAttribute("OCX"), DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        //BaseHmiObject
        private IPropertyAccess baseHmiObject = null;
        
        //Constructors
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView (IPropertyAccess BaseHmiObject) 
			: base ((HmiScreenItem)BaseHmiObject)
        {
            // The base call casts the argument to HmiScreenItem before this line runs, so an
            // argument of any other type throws InvalidCastException and nothing is stored. A null
            // argument passes that cast and is stored here as null.
            this.baseHmiObject = BaseHmiObject;
        }


        //BaseHmiObject member
        public override IHmiObject BaseHmiObject
        {
            // Reads are answered by the base class alone, because the field below holds the same
            // object.
            get
            {
                return base.BaseHmiObject;
            }
            // Replacing the wrapped object has to update both the base reference and the typed
            // field, otherwise reads and writes would address different objects.
            set
            {
                // The base class is updated first, so base.BaseHmiObject already holds the new
                // object when the typed copy is taken.
                base.BaseHmiObject = value;
                // The 'as' cast yields null when the new object does not implement
                // IPropertyAccess, and in that case the setters of this class have no object to
                // write into.
                baseHmiObject = value as IPropertyAccess;
            }
        }


        //ActiveX members
        public static string[] AnimationIgnore 
		{
			// Static, so it is the same for every instance and does not depend on the wrapped
			// object.
			get 
			{
				// A fresh empty array is built on every call, so a caller that changes the array
				// it gets back cannot affect what any other caller sees.
				return new string[]{};
			}
		}


        //ES2RT members
        public static string ES2RT_SubGeneratorAssembly
		{
			// Static and constant: the same assembly name is returned for every instance, whatever
			// object is wrapped.
			get 
			{
				// Fixed literal; it is not read from the wrapped object.
				return "ProTool2";
			}
		}


        /// <summary>
        /// Unlike most properties here, this one has no MapProperty attribute. Its editor is named
        /// by an assembly-qualified type string that is resolved only when the editor is needed, so
        /// renaming that editor type breaks this without any compile error.
        /// </summary>
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true), DefaultValue(typeof(HmiObjectHandle), "Empty"),TypeConverter(typeof(HmiRTAuthorizationTypeConverter)),Browsable(true), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor)), Category("Security")]
        public HmiObjectHandle Authorization 
        {
            get
            {///Get BaseHmiObject[Authorization]
                // The result is unboxed straight to HmiObjectHandle, so the lookup has to return a
                // boxed handle; a null or a value of another type throws here.
                return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
            set
            {///Set BaseHmiObject[Authorization] 
                // The handle is written without any check against the types listed in
                // ApplicableTypes; that attribute only shapes the picker.
                baseHmiObject["Authorization"] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes are not symmetric: the setter stores the Color unchanged, but the
        /// getter returns whatever GetNearestColor gives for the stored value. Reading back right
        /// after a write may therefore not return the exact Color that was written.
        /// </summary>
        [MapProperty("BackColor"),Description("Back Color of control"),DefaultValue(typeof(Color), "White"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color BackColor 
        {
            get
            {///Get BaseHmiObject[BackColor]
		// The looked-up object is unboxed to Color before being handed to GetNearestColor, so it
		// must come back as a boxed Color.
		return  GetNearestColor((Color) GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[BackColor] 
 baseHmiObject["BackColor"] = value;
		}

            }
        
        /// <summary>
        /// Hidden from the property grid. It has no range check, unlike Left, Top, Width and
        /// Height, which have _IsValid companions.
        /// </summary>
        [Browsable (false)]
        public Rectangle Bounds 
        {
            get
            {///Get BaseHmiObject[Bounds]
                return (System.Drawing.Rectangle) GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set
            {///Set BaseHmiObject[Bounds] 
                baseHmiObject["Bounds"] = value;
            }
        }
        
        /// <summary>
        /// Hidden from the grid. Its getter casts without any validation, in contrast to
        /// ButtonBarStyle below, which falls back to a default.
        /// </summary>
        [MapProperty("ButtonBarElements"),DefaultValue(typeof(BarElements), "None"),TypeConverter(typeof(BarElementsTypeConverter)),Browsable(false)]
        public BarElements ButtonBarElements 
        {
            get
            {///Get BaseHmiObject[ButtonBarElements]
                return (Siemens.Welrator.Hmi.Utah.Message.BarElements) GetIndexedValue("ButtonBarElements", typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements));
            }
            set
            {///Set BaseHmiObject[ButtonBarElements] 
                baseHmiObject["ButtonBarElements"] = value;
            }
        }
        
        /// <summary>
        /// The Range attribute lists exactly the two styles that ButtonBarStyle_IsValid accepts. If
        /// a style is added to one of them, the other has to change as well, or the grid and the
        /// getter will disagree about which values are allowed.
        /// </summary>
        [MapProperty("ButtonBarStyle"),Range(new Object[] {ButtonBarStyles.ButtonBarStyleText, ButtonBarStyles.ButtonBarStyleButtonPanel}),DefaultValue(typeof(ButtonBarStyles), "ButtonBarStyleButtonPanel"),TypeConverter(typeof(ButtonBarStylesTypeConverter)),Category("Display"), Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ButtonBarStyles ButtonBarStyle 
        {
            get
            {
				// The stored value is read first and is validated only afterwards, so even a value
				// outside the allowed set gets this far.
				ButtonBarStyles propertyValue = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) GetIndexedValue("ButtonBarStyle", typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles));
				// The result flag starts at its default value and is filled in by GetDefaultValue
				// through ref. It is looked at only when the stored value fails validation.
				PropertyResults result = default(PropertyResults);//Get BaseHmiObject[ButtonBarStyle]
                // The fallback happens only for values outside the allowed set; a valid stored
                // value is returned untouched.
                if (!ButtonBarStyle_IsValid(propertyValue))
                {//use default value
                    // Asks for the registered default under the same key as the lookup above.
                    object objectValue = 
                        GetDefaultValue("ButtonBarStyle", ref result);
                    // The stored value is replaced only when a default actually exists. If the
                    // result is NoValue, the invalid value is returned as it is, so callers can
                    // still receive a style outside the two allowed ones.
                    if (result != PropertyResults.NoValue)
                    {
                        propertyValue =(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) objectValue; 
                    }
                }
				return propertyValue;//return BaseHmiObject[ButtonBarStyle]
            }
            set
            {///Set BaseHmiObject[ButtonBarStyle] 
                baseHmiObject["ButtonBarStyle"] = value;
            }
        }




        /// <summary>
        /// Returns true for exactly the two listed styles. Any other value, including an integer
        /// cast to the enum that matches no member, falls out of the switch to false. For example,
        /// (ButtonBarStyles)99 returns false, which sends the getter into its fallback.
        /// </summary>
        public bool ButtonBarStyle_IsValid(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles currentValue) 
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleText: 
				case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonPanel: return true;
			}
			return false;
		}
        
        /// <summary>
        /// The 'as' cast returns null when the stored value is not an IList; this getter has no
        /// fallback, so it does not apply the attribute default of 1, 2, 4, 5, 6. The setter stores
        /// the list object that the caller passes.
        /// </summary>
        [MapProperty("VisibleColumns"),DefaultValue(new short[] {1,2,4,5,6}),TypeConverter(typeof(ColumnElementsTypeConverter)),Editor(typeof(UICheckedListEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public IList ColumnElements 
        {
            get
            {///Get BaseHmiObject[ColumnElements]
                return GetIndexedValue("ColumnElements", typeof(System.Collections.IList)) as IList;
            }
            set
            {///Set BaseHmiObject[ColumnElements] 
                baseHmiObject["ColumnElements"] = value;
            }
        }
        
        /// <summary>
        /// Unboxed directly to bool, so the lookup must return a boxed bool. The same holds for
        /// every bool property below.
        /// </summary>
        [MapProperty("ColumnsMoveable"),Description("CheckColumnOrderVariable"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool ColumnsMoveable 
        {
            get
            {///Get BaseHmiObject[ColumnsMoveable]
                return (System.Boolean) GetIndexedValue("ColumnsMoveable", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ColumnsMoveable] 
                baseHmiObject["ColumnsMoveable"] = value;
            }
        }
        
        /// <summary>
        /// The limit of 20 characters exists only as an attribute for the editor. Neither the
        /// getter nor the setter checks or shortens the text. HandleAs names the handle type even
        /// though the property itself is a plain string.
        /// </summary>
        [MapProperty("ColumnTextClassName"),Description("ColumnTextClassName"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextClassName 
        {
            get
            {///Get BaseHmiObject[ColumnTextClassName]
                // 'as string' yields null for any non-string value rather than throwing.
                return GetIndexedValue("ColumnTextClassName", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextClassName] 
                baseHmiObject["ColumnTextClassName"] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern as ColumnTextClassName: a 20-character editor limit, no check in
        /// code, and null for non-strings.
        /// </summary>
        [MapProperty("ColumnTextDate"),Description("ColumnTextDate"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextDate 
        {
            get
            {///Get BaseHmiObject[ColumnTextDate]
                return GetIndexedValue("ColumnTextDate", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextDate] 
                baseHmiObject["ColumnTextDate"] = value;
            }
        }
        
        /// <summary>
        /// Same pattern again; only the key and the MapProperty name differ.
        /// </summary>
        [MapProperty("ColumnTextDevice"),Description("ColumnTextDevice"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextDevice 
        {
            get
            {///Get BaseHmiObject[ColumnTextDevice]
                return GetIndexedValue("ColumnTextDevice", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextDevice] 
                baseHmiObject["ColumnTextDevice"] = value;
            }
        }
        
        /// <summary>
        /// Same pattern; the key string must match the MapProperty name exactly, because that is
        /// the key used for both the read and the write.
        /// </summary>
        [MapProperty("ColumnTextDiagnoseAbility"),Description("ColumnTextDiagnoseAbility"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextDiagnoseAbility 
        {
            get
            {///Get BaseHmiObject[ColumnTextDiagnoseAbility]
                return GetIndexedValue("ColumnTextDiagnoseAbility", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextDiagnoseAbility] 
                baseHmiObject["ColumnTextDiagnoseAbility"] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern, under the key ColumnTextMsgState.
        /// </summary>
        [MapProperty("ColumnTextMsgState"),Description("ColumnTextMsgState"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextMsgState 
        {
            get
            {///Get BaseHmiObject[ColumnTextMsgState]
                return GetIndexedValue("ColumnTextMsgState", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextMsgState] 
                baseHmiObject["ColumnTextMsgState"] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern, under the key ColumnTextMsgText.
        /// </summary>
        [MapProperty("ColumnTextMsgText"),Description("ColumnTextMsgText"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextMsgText 
        {
            get
            {///Get BaseHmiObject[ColumnTextMsgText]
                return GetIndexedValue("ColumnTextMsgText", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextMsgText] 
                baseHmiObject["ColumnTextMsgText"] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern, under the key ColumnTextNumber.
        /// </summary>
        [MapProperty("ColumnTextNumber"),Description("ColumnTextNumber"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextNumber 
        {
            get
            {///Get BaseHmiObject[ColumnTextNumber]
                return GetIndexedValue("ColumnTextNumber", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextNumber] 
                baseHmiObject["ColumnTextNumber"] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern, under the key ColumnTextQuitGroup.
        /// </summary>
        [MapProperty("ColumnTextQuitGroup"),Description("ColumnTextQuitGroup"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextQuitGroup 
        {
            get
            {///Get BaseHmiObject[ColumnTextQuitGroup]
                return GetIndexedValue("ColumnTextQuitGroup", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextQuitGroup] 
                baseHmiObject["ColumnTextQuitGroup"] = value;
            }
        }
        
        /// <summary>
        /// The last of the column text strings, with the same editor limit and null behaviour as
        /// the others.
        /// </summary>
        [MapProperty("ColumnTextTime"),Description("ColumnTextTime"),DefaultValue(""),MaxTextLength(MaxTextLength= 20),HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("ColumnTexts")]
        public string ColumnTextTime 
        {
            get
            {///Get BaseHmiObject[ColumnTextTime]
                return GetIndexedValue("ColumnTextTime", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ColumnTextTime] 
                baseHmiObject["ColumnTextTime"] = value;
            }
        }
        
        /// <summary>
        /// The MapProperty name is "LinesPerItem", but the getter and setter use
        /// "CountLinesPerMessage" as the key. Changing either name does not change the other. Range
        /// 0 to 10 is mirrored by CountLinesPerMessage_IsValid, but the getter does not call it, so
        /// an out-of-range stored value is returned unchanged.
        /// </summary>
        [MapProperty("LinesPerItem"),Description("LinesPerMessage"),TypeConverter(typeof(ShortTypeConverter)),Range(MinValue= 0, MaxValue= 10),DefaultValue(typeof(Int32), "1"), Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Layout")]
        public Int32 CountLinesPerMessage 
        {
            get
            {///Get BaseHmiObject[CountLinesPerMessage]
                return (System.Int32) GetIndexedValue("CountLinesPerMessage", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[CountLinesPerMessage] 
                baseHmiObject["CountLinesPerMessage"] = value;
            }
        }
        

        /// <summary>
        /// Checks the same bounds as the Range attribute, 0 to 10 inclusive. For example, -1 gives
        /// false, 0 and 10 give true, and 11 gives false.
        /// </summary>
        public bool CountLinesPerMessage_IsValid(Int32 currentValue) 
		{
			if (currentValue < 0) 
				return false;
			
			if (currentValue > 10) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// The bounds here are 1 to 31, not 0 to 31, and the default is 1. The key
        /// "CountVisibleMessages" differs from the MapProperty name "VisibleItems".
        /// </summary>
        [MapProperty("VisibleItems"),Description("VisibleMessages"),TypeConverter(typeof(ShortTypeConverter)),Range(MinValue= 1, MaxValue= 31),DefaultValue(typeof(Int32), "1"), Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Layout")]
        public Int32 CountVisibleMessages 
        {
            get
            {///Get BaseHmiObject[CountVisibleMessages]
                return (System.Int32) GetIndexedValue("CountVisibleMessages", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[CountVisibleMessages] 
                baseHmiObject["CountVisibleMessages"] = value;
            }
        }
        

        /// <summary>
        /// The lower bound is 1, so 0 is rejected. For example, 0 gives false, 1 and 31 give true,
        /// and 32 gives false.
        /// </summary>
        public bool CountVisibleMessages_IsValid(Int32 currentValue) 
		{
			if (currentValue < 1) 
				return false;
			
			if (currentValue > 31) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// No MapProperty attribute. AnimationBrowsable marks it as open to animation, apart from
        /// its normal grid category.
        /// </summary>
        [Description("Enabled"),DefaultValue(typeof(bool), "True"),AnimationBrowsable(true), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Security")]
        public bool Enabled 
        {
            get
            {///Get BaseHmiObject[Enabled]
                return (System.Boolean) GetIndexedValue("Enabled", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[Enabled] 
                baseHmiObject["Enabled"] = value;
            }
        }
        
        /// <summary>
        /// The ApplicableTypes arguments limit which tag objects the picker offers. The getter and
        /// setter do not enforce that limit, so any handle written through code is stored.
        /// </summary>
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.Normal, new string[] {"InternalDataType", "Text8"}, "", false),Description("Tagfilter for alarm texts"),DefaultValue(typeof(HmiObjectHandle), "Empty"),TypeConverter(typeof(HmiObjectHandleTypeConverter)), Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Filter")]
        public HmiObjectHandle FilterTag 
        {
            get
            {///Get BaseHmiObject[FilterTag]
                // Unboxed to HmiObjectHandle, like Authorization, so a null lookup result throws.
                return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("FilterTag", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
            set
            {///Set BaseHmiObject[FilterTag] 
                baseHmiObject["FilterTag"] = value;
            }
        }
        
        /// <summary>
        /// The text limit is 254 here, not 20 as for the column texts, and it is again only an
        /// attribute that the code does not enforce.
        /// </summary>
        [MapProperty("FilterText"),Description("Textfilter for alarm text"),DefaultValue(""),MaxTextLength(MaxTextLength= 254), Category("Filter")]
        public string FilterText 
        {
            get
            {///Get BaseHmiObject[FilterText]
                return GetIndexedValue("FilterText", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[FilterText] 
                baseHmiObject["FilterText"] = value;
            }
        }
        
        /// <summary>
        /// A plain bool that defaults to false, unlike most of the bool options here.
        /// </summary>
        [MapProperty("FitToSize"),Description("CheckSizeToFit"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Layout")]
        public bool FitToSize 
        {
            get
            {///Get BaseHmiObject[FitToSize]
                return (System.Boolean) GetIndexedValue("FitToSize", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[FitToSize] 
                baseHmiObject["FitToSize"] = value;
            }
        }
        
        /// <summary>
        /// No MapProperty attribute. Range lists the same two members that Flashing_IsValid
        /// accepts, and the getter uses the same validate-then-default scheme as ButtonBarStyle.
        /// </summary>
        [Range(new Object[] {FlashingType.None, FlashingType.Enabled}),DefaultValue(typeof(FlashingType), "None"),TypeConverter(typeof(UIEnumTypeConverter)), Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Flashing")]
        public FlashingType Flashing 
        {
            get
            {
				FlashingType propertyValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				PropertyResults result = default(PropertyResults);//Get BaseHmiObject[Flashing]
                // A value outside None and Enabled triggers the lookup of the default value.
                if (!Flashing_IsValid(propertyValue))
                {//use default value
                    object objectValue = 
                        GetDefaultValue("Flashing", ref result);
                    // With NoValue the invalid value is kept and returned, exactly as in the
                    // ButtonBarStyle getter.
                    if (result != PropertyResults.NoValue)
                    {
                        propertyValue =(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) objectValue; 
                    }
                }
				return propertyValue;//return BaseHmiObject[Flashing]
            }
            set
            {///Set BaseHmiObject[Flashing] 
                baseHmiObject["Flashing"] = value;
            }
        }




        /// <summary>
        /// Accepts only None and Enabled; any other member or undefined number returns false.
        /// </summary>
        public bool Flashing_IsValid(FlashingType currentValue) 
		{
			switch (currentValue)
			{
				case FlashingType.None: 
				case FlashingType.Enabled: return true;
			}
			return false;
		}
        
        /// <summary>
        /// As with BackColor, the value read passes through GetNearestColor and may differ from the
        /// Color last written.
        /// </summary>
        [MapProperty("FocusColor"),Description("Color of focus"),DefaultValue(typeof(Color), "Blue"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color FocusColor 
        {
            get
            {///Get BaseHmiObject[FocusColor]
		return  GetNearestColor((Color) GetIndexedValue("FocusColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[FocusColor] 
 baseHmiObject["FocusColor"] = value;
		}

            }
        
        /// <summary>
        /// Range 1 to 10 with a default of 1, shown through ShortTypeConverter. FocusWidth_IsValid
        /// repeats these bounds, but the getter does not apply it.
        /// </summary>
        [MapProperty("FocusWidth"),Description("FocusWidth"),TypeConverter(typeof(ShortTypeConverter)),Range(MinValue= 1, MaxValue= 10),DefaultValue(typeof(Int32), "1"), Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Display")]
        public Int32 FocusWidth 
        {
            get
            {///Get BaseHmiObject[FocusWidth]
                return (System.Int32) GetIndexedValue("FocusWidth", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[FocusWidth] 
                baseHmiObject["FocusWidth"] = value;
            }
        }
        

        /// <summary>
        /// For example, 0 gives false, 1 and 10 give true, and 11 gives false.
        /// </summary>
        public bool FocusWidth_IsValid(Int32 currentValue) 
		{
			if (currentValue < 1) 
				return false;
			
			if (currentValue > 10) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// Hidden from the grid but otherwise handled like the other colours, with GetNearestColor
        /// on read and a raw store on write.
        /// </summary>
        [MapProperty("ForeColor"),Description("Fore Color of control"),DefaultValue(typeof(Color), "Black"),Browsable(false), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color ForeColor 
        {
            get
            {///Get BaseHmiObject[ForeColor]
		return  GetNearestColor((Color) GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[ForeColor] 
 baseHmiObject["ForeColor"] = value;
		}

            }
        
        /// <summary>
        /// The default is given as the string "true", which is converted through the bool
        /// TypeConverter. This property is hidden and pairs with TabIndex below.
        /// </summary>
        [DefaultValue(typeof(bool), "true"),Browsable(false), Category("General")]
        public bool HasTabIndex 
        {
            get
            {///Get BaseHmiObject[HasTabIndex]
                return (System.Boolean) GetIndexedValue("HasTabIndex", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[HasTabIndex] 
                baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute. Bounds 0 to 5000 are declared here and checked by
        /// Height_IsValid.
        /// </summary>
        [Range(MinValue= 0, MaxValue= 5000), Category("UTAH_Layout")]
        public Int32 Height 
        {
            get
            {///Get BaseHmiObject[Height]
                return (System.Int32) GetIndexedValue("Height", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[Height] 
                baseHmiObject["Height"] = value;
            }
        }
        

        /// <summary>
        /// For example, -1 gives false, 0 and 5000 give true, and 5001 gives false.
        /// </summary>
        public bool Height_IsValid(Int32 currentValue) 
		{
			if (currentValue < 0) 
				return false;
			
			if (currentValue > 5000) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// The key is "HorizontalScrollingEnable", while the MapProperty name is
        /// "HorizontalScrolling".
        /// </summary>
        [MapProperty("HorizontalScrolling"),Description("CheckHorizontalScrollBar"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Display")]
        public bool HorizontalScrollingEnable 
        {
            get
            {///Get BaseHmiObject[HorizontalScrollingEnable]
                return (System.Boolean) GetIndexedValue("HorizontalScrollingEnable", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[HorizontalScrollingEnable] 
                baseHmiObject["HorizontalScrollingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Hidden but writable through the same indexer as any other value; nothing in this class
        /// sets it on its own.
        /// </summary>
        [MapProperty("IsRunningUnderCE"),DefaultValue(typeof(bool), "false"),Browsable(false), Category("General")]
        public bool IsRunningUnderCE 
        {
            get
            {///Get BaseHmiObject[IsRunningUnderCE]
                return (System.Boolean) GetIndexedValue("IsRunningUnderCE", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[IsRunningUnderCE] 
                baseHmiObject["IsRunningUnderCE"] = value;
            }
        }
        
        /// <summary>
        /// No Category, so it falls into the grid's default group. Range 0 to 31 with a default of
        /// 1.
        /// </summary>
        [Range(MinValue= 0, MaxValue= 31),DefaultValue(typeof(Int32), "1")]
        public Int32 Layer 
        {
            get
            {///Get BaseHmiObject[Layer]
                return (System.Int32) GetIndexedValue("Layer", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[Layer] 
                baseHmiObject["Layer"] = value;
            }
        }
        

        /// <summary>
        /// For example, -1 gives false, 0 and 31 give true, and 32 gives false.
        /// </summary>
        public bool Layer_IsValid(Int32 currentValue) 
		{
			if (currentValue < 0) 
				return false;
			
			if (currentValue > 31) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// The bounds are symmetric, -32767 to 32767, so -32768 is outside the range even though it
        /// fits in a 16-bit short.
        /// </summary>
        [Range(MinValue= -32767, MaxValue= 32767), Category("UTAH_Layout")]
        public Int32 Left 
        {
            get
            {///Get BaseHmiObject[Left]
                return (System.Int32) GetIndexedValue("Left", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[Left] 
                baseHmiObject["Left"] = value;
            }
        }
        

        /// <summary>
        /// For example, -32768 gives false, -32767 and 32767 give true, and 32768 gives false.
        /// </summary>
        public bool Left_IsValid(Int32 currentValue) 
		{
			if (currentValue < -32767) 
				return false;
			
			if (currentValue > 32767) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// Hidden and without MapProperty. It defaults to false.
        /// </summary>
        [Description("LineMessageView"),DefaultValue(typeof(bool), "False"),Browsable(false)]
        public bool LineMessageView 
        {
            get
            {///Get BaseHmiObject[LineMessageView]
                return (System.Boolean) GetIndexedValue("LineMessageView", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[LineMessageView] 
                baseHmiObject["LineMessageView"] = value;
            }
        }
        
        /// <summary>
        /// No range check here; the individual coordinates are covered by Left_IsValid and
        /// Top_IsValid.
        /// </summary>
        [Category("UTAH_Layout")]
        public Point Location 
        {
            get
            {///Get BaseHmiObject[Location]
                return (System.Drawing.Point) GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set
            {///Set BaseHmiObject[Location] 
                baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// Hidden, with a default of 0. MapProperty is listed last here, but the order of
        /// attributes has no effect.
        /// </summary>
        [DefaultValue(typeof(Int32), "0"),Browsable(false),MapProperty("MessageAreaHeight")]
        public Int32 MessageAreaHeight 
        {
            get
            {///Get BaseHmiObject[MessageAreaHeight]
                return (System.Int32) GetIndexedValue("MessageAreaHeight", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[MessageAreaHeight] 
                baseHmiObject["MessageAreaHeight"] = value;
            }
        }
        
        /// <summary>
        /// Hidden, with a default of 0, and handled the same way as MessageAreaHeight.
        /// </summary>
        [MapProperty("MessageAreaWidth"),DefaultValue(typeof(Int32), "0"),Browsable(false)]
        public Int32 MessageAreaWidth 
        {
            get
            {///Get BaseHmiObject[MessageAreaWidth]
                return (System.Int32) GetIndexedValue("MessageAreaWidth", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[MessageAreaWidth] 
                baseHmiObject["MessageAreaWidth"] = value;
            }
        }
        
        /// <summary>
        /// The MapProperty name is "MessageQueue", not the property name. RefreshProperties.All
        /// makes the property grid query every property again after this one changes. The getter
        /// validates against the two sources listed in Range.
        /// </summary>
        [MapProperty("MessageQueue"),Range(new Object[] {MsgSourceType.fwMessageQueueMessages, MsgSourceType.fwMessageQueueBlockedMessages}),DefaultValue(typeof(MsgSourceType), "fwMessageQueueMessages"),Description("MessageSource"),TypeConverter(typeof(MessageSourceTypeConverter)), Editor(typeof(UIMessageSourceEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("General")]
        public MsgSourceType MessageSource 
        {
            get
            {
				MsgSourceType propertyValue = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) GetIndexedValue("MessageSource", typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType));
				PropertyResults result = default(PropertyResults);//Get BaseHmiObject[MessageSource]
                // Outside the two allowed sources the default is looked up under the same key.
                if (!MessageSource_IsValid(propertyValue))
                {//use default value
                    object objectValue = 
                        GetDefaultValue("MessageSource", ref result);
                    // The stored value is replaced only when a default exists; with NoValue the
                    // invalid source is returned unchanged.
                    if (result != PropertyResults.NoValue)
                    {
                        propertyValue =(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) objectValue; 
                    }
                }
				return propertyValue;//return BaseHmiObject[MessageSource]
            }
            set
            {///Set BaseHmiObject[MessageSource] 
                baseHmiObject["MessageSource"] = value;
            }
        }




        /// <summary>
        /// Accepts only the two message-queue members; anything else returns false.
        /// </summary>
        public bool MessageSource_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType currentValue) 
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages: 
				case Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueBlockedMessages: return true;
			}
			return false;
		}
        
        /// <summary>
        /// Read-only: there is no setter, so this proxy cannot change the value. It is returned as
        /// object without any cast.
        /// </summary>
        [Browsable(false)]
        public object Object 
        {
            get
            {///Get BaseHmiObject[Object]
                return GetIndexedValue("Object", typeof(System.Object));
            }
        }
        
        /// <summary>
        /// MergableProperty(false) keeps the property grid from showing this property when several
        /// objects are selected at once. The name is stored without any length or format check.
        /// </summary>
        [MergableProperty(false), Category("Misc")]
        public string ObjectName 
        {
            get
            {///Get BaseHmiObject[ObjectName]
                return GetIndexedValue("ObjectName", typeof(System.String)) as string;
            }
            set
            {///Set BaseHmiObject[ObjectName] 
                baseHmiObject["ObjectName"] = value;
            }
        }
        
        [Browsable(false)]
        public Guid OcxGuid 
        {
            get
            {///Get BaseHmiObject[OcxGuid]
                // Unboxed to Guid, so the lookup must return a boxed Guid.
                return (System.Guid) GetIndexedValue("OcxGuid", typeof(System.Guid));
            }
            set
            {///Set BaseHmiObject[OcxGuid] 
                baseHmiObject["OcxGuid"] = value;
            }
        }
        
        [Browsable(false)]
        public AxHost.State OcxState 
        {
            get
            {///Get BaseHmiObject[OcxState]
                // The 'as' cast returns null when the stored value is not an AxHost.State.
                return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
            }
            set
            {///Set BaseHmiObject[OcxState] 
                baseHmiObject["OcxState"] = value;
            }
        }
        
        /// <summary>
        /// Hidden; it defaults to false.
        /// </summary>
        [MapProperty("PreferredUseOnAck"),DefaultValue(typeof(bool), "False"),Browsable(false)]
        public bool PreferredUseOnAck 
        {
            get
            {///Get BaseHmiObject[PreferredUseOnAck]
                return (System.Boolean) GetIndexedValue("PreferredUseOnAck", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[PreferredUseOnAck] 
                baseHmiObject["PreferredUseOnAck"] = value;
            }
        }
        
        /// <summary>
        /// Read-only and marked NoCompare. Unlike TableBackColor, the value is returned without
        /// going through GetNearestColor.
        /// </summary>
        [NoCompareAttribute]
        public Color SavedTableBackColor 
        {
            get
            {///Get BaseHmiObject[SavedTableBackColor]
                return (System.Drawing.Color) GetIndexedValue("SavedTableBackColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Read-only in the same way, and also returned without going through GetNearestColor.
        /// </summary>
        [NoCompareAttribute]
        public Color SavedTableForeColor 
        {
            get
            {///Get BaseHmiObject[SavedTableForeColor]
                return (System.Drawing.Color) GetIndexedValue("SavedTableForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Always returns false without reading the wrapped object, and there is no setter.
        /// Range(false) matches this: false is the only allowed value.
        /// </summary>
        [Range(false),DefaultValue(false),Browsable(false)]
        public bool SecurityEnabledForSimpleView 
        {
            get
            {
                return false;
            }
        }
        

        /// <summary>
        /// Returns true only for false; passing true returns false.
        /// </summary>
        public bool SecurityEnabledForSimpleView_IsValid(bool currentValue) 
		{
			if (currentValue != false) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// The read goes through GetNearestColor and the write stores the raw Color, as with the
        /// other colours.
        /// </summary>
        [MapProperty("SelectionBackColor"),Description("Background color of the selected item"),DefaultValue(typeof(Color), "Blue"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color SelectionBackColor 
        {
            get
            {///Get BaseHmiObject[SelectionBackColor]
		return  GetNearestColor((Color) GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[SelectionBackColor] 
 baseHmiObject["SelectionBackColor"] = value;
		}

            }
        
        /// <summary>
        /// The same colour pattern, with a default of White.
        /// </summary>
        [MapProperty("SelectionForeColor"),Description("Text color of the selected item"),DefaultValue(typeof(Color), "White"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color SelectionForeColor 
        {
            get
            {///Get BaseHmiObject[SelectionForeColor]
		return  GetNearestColor((Color) GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[SelectionForeColor] 
 baseHmiObject["SelectionForeColor"] = value;
		}

            }
        
        /// <summary>
        /// The key "SeparateLineForMsgText" differs from the MapProperty name "SeparateText".
        /// </summary>
        [MapProperty("SeparateText"),Description("CheckTextAcrossColumns"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool SeparateLineForMsgText 
        {
            get
            {///Get BaseHmiObject[SeparateLineForMsgText]
                return (System.Boolean) GetIndexedValue("SeparateLineForMsgText", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[SeparateLineForMsgText] 
                baseHmiObject["SeparateLineForMsgText"] = value;
            }
        }
        
        /// <summary>
        /// RefreshProperties.All re-queries the whole grid when this flag changes. The key differs
        /// from the MapProperty name "AcknowledgeButtonVisible".
        /// </summary>
        [MapProperty("AcknowledgeButtonVisible"),Description("CheckACKButton"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("Display")]
        public bool ShowAcknowledgeButton 
        {
            get
            {///Get BaseHmiObject[ShowAcknowledgeButton]
                return (System.Boolean) GetIndexedValue("ShowAcknowledgeButton", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowAcknowledgeButton] 
                baseHmiObject["ShowAcknowledgeButton"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so headers are shown unless this is turned off.
        /// </summary>
        [MapProperty("HeaderVisible"),Description("CheckHeadings"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool ShowHeaders 
        {
            get
            {///Get BaseHmiObject[ShowHeaders]
                return (System.Boolean) GetIndexedValue("ShowHeaders", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowHeaders] 
                baseHmiObject["ShowHeaders"] = value;
            }
        }
        
        /// <summary>
        /// Also refreshes the whole grid on change, like the other button flags.
        /// </summary>
        [MapProperty("HelpButtonVisible"),Description("CheckHelpButton"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("Display")]
        public bool ShowHelpButton 
        {
            get
            {///Get BaseHmiObject[ShowHelpButton]
                return (System.Boolean) GetIndexedValue("ShowHelpButton", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowHelpButton] 
                baseHmiObject["ShowHelpButton"] = value;
            }
        }
        
        /// <summary>
        /// The MapProperty name "GridVisible" differs from the key "ShowHorTableGridlines".
        /// </summary>
        [MapProperty("GridVisible"),Description("CheckGridLines"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Display")]
        public bool ShowHorTableGridlines 
        {
            get
            {///Get BaseHmiObject[ShowHorTableGridlines]
                return (System.Boolean) GetIndexedValue("ShowHorTableGridlines", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowHorTableGridlines] 
                baseHmiObject["ShowHorTableGridlines"] = value;
            }
        }
        
        /// <summary>
        /// Refreshes the whole grid on change; the MapProperty name is "LoopInAlarmButtonVisible".
        /// </summary>
        [MapProperty("LoopInAlarmButtonVisible"),Description("CheckEditButton"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("Display")]
        public bool ShowLoopInAlarmButton 
        {
            get
            {///Get BaseHmiObject[ShowLoopInAlarmButton]
                return (System.Boolean) GetIndexedValue("ShowLoopInAlarmButton", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowLoopInAlarmButton] 
                baseHmiObject["ShowLoopInAlarmButton"] = value;
            }
        }
        
        /// <summary>
        /// An IList with the attribute default 1, 2, 3. The getter returns null for a non-list
        /// value and does not substitute that default.
        /// </summary>
        [MapProperty("MessageClass"),Description("ShowMessageClass"),DefaultValue(new short[] {1,2,3}),TypeConverter(typeof(MessageClassArrayTypeConverter)), Editor(typeof(UIFacePlateGridCheckList), typeof(System.Drawing.Design.UITypeEditor)), Category("General")]
        public IList ShowMessageClass 
        {
            get
            {///Get BaseHmiObject[ShowMessageClass]
                return GetIndexedValue("ShowMessageClass", typeof(System.Collections.IList)) as IList;
            }
            set
            {///Set BaseHmiObject[ShowMessageClass] 
                baseHmiObject["ShowMessageClass"] = value;
            }
        }
        
        /// <summary>
        /// Works like FilterTag, but ApplicableTypes uses the DateTimeType validation style and a
        /// different type filter. The handle is stored without any check.
        /// </summary>
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.DateTimeType, new string[] {"InternalDataType", "DateTime"}, "", false),Description("ControlTagForDisplayArea"),DefaultValue(typeof(HmiObjectHandle), "Empty"),TypeConverter(typeof(HmiObjectHandleTypeConverter)), Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Display")]
        public HmiObjectHandle ShowMessagesAtDate 
        {
            get
            {///Get BaseHmiObject[ShowMessagesAtDate]
                return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("ShowMessagesAtDate", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
            set
            {///Set BaseHmiObject[ShowMessagesAtDate] 
                baseHmiObject["ShowMessagesAtDate"] = value;
            }
        }
        
        /// <summary>
        /// The key "ShowMilliseconds" differs from the MapProperty name "MilliSeconds".
        /// </summary>
        [MapProperty("MilliSeconds"),Description("CheckTimeAccurateToMilliseconds"),DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool ShowMilliseconds 
        {
            get
            {///Get BaseHmiObject[ShowMilliseconds]
                return (System.Boolean) GetIndexedValue("ShowMilliseconds", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowMilliseconds] 
                baseHmiObject["ShowMilliseconds"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true; the MapProperty name is "QuittableMessages".
        /// </summary>
        [MapProperty("QuittableMessages"),Description("CheckMessagesToBeACK"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("General")]
        public bool ShowMsgToAcknowledge 
        {
            get
            {///Get BaseHmiObject[ShowMsgToAcknowledge]
                return (System.Boolean) GetIndexedValue("ShowMsgToAcknowledge", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowMsgToAcknowledge] 
                baseHmiObject["ShowMsgToAcknowledge"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true; the MapProperty name is "LinedUpMessages".
        /// </summary>
        [MapProperty("LinedUpMessages"),Description("CheckQueuedMessage"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("General")]
        public bool ShowPendingMessages 
        {
            get
            {///Get BaseHmiObject[ShowPendingMessages]
                return (System.Boolean) GetIndexedValue("ShowPendingMessages", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[ShowPendingMessages] 
                baseHmiObject["ShowPendingMessages"] = value;
            }
        }
        
        /// <summary>
        /// The default string "160,58" is parsed by the Size type converter as width 160 and height
        /// 58. There is no range check here, unlike Width and Height.
        /// </summary>
        [DefaultValue(typeof(Size), "160,58")]
        public Size Size 
        {
            get
            {///Get BaseHmiObject[Size]
                return (System.Drawing.Size) GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set
            {///Set BaseHmiObject[Size] 
                baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// A bool shown through a radio-button editor and a type converter of its own. The
        /// MapProperty name is "Sorting".
        /// </summary>
        [MapProperty("Sorting"),DefaultValue(typeof(bool), "False"),TypeConverter(typeof(SortTimeAscendingTypeConverter)), Editor(typeof(UIBoolRadioButtonEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool SortTimeAscending 
        {
            get
            {///Get BaseHmiObject[SortTimeAscending]
                return (System.Boolean) GetIndexedValue("SortTimeAscending", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[SortTimeAscending] 
                baseHmiObject["SortTimeAscending"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true; the MapProperty name is "ItemsSortable".
        /// </summary>
        [MapProperty("ItemsSortable"),Description("CheckSortingOfEachColumnPossible"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Columns")]
        public bool SortTimeEnable 
        {
            get
            {///Get BaseHmiObject[SortTimeEnable]
                return (System.Boolean) GetIndexedValue("SortTimeEnable", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[SortTimeEnable] 
                baseHmiObject["SortTimeEnable"] = value;
            }
        }
        
        /// <summary>
        /// The default is the int literal 1 rather than a string converted at design time. Hidden,
        /// and paired with HasTabIndex.
        /// </summary>
        [DefaultValue(1),Browsable(false), Category("General")]
        public int TabIndex 
        {
            get
            {///Get BaseHmiObject[TabIndex]
                return (System.Int32) GetIndexedValue("TabIndex", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[TabIndex] 
                baseHmiObject["TabIndex"] = value;
            }
        }
        
        /// <summary>
        /// AnimationBackColor marks this as the colour used for background animation. The read goes
        /// through GetNearestColor, while SavedTableBackColor does not.
        /// </summary>
        [MapProperty("TableBackColor"),Description("Table Back Color of control"),AnimationBackColor(true),DefaultValue(typeof(Color), "LightGray"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color TableBackColor 
        {
            get
            {///Get BaseHmiObject[TableBackColor]
		return  GetNearestColor((Color) GetIndexedValue("TableBackColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[TableBackColor] 
 baseHmiObject["TableBackColor"] = value;
		}

            }
        
        /// <summary>
        /// The 'as Font' cast gives null for a non-Font value, and that null is passed on to
        /// GetNearestFont. The default string is parsed by the Font type converter.
        /// </summary>
        [MapProperty("Font"),Description("TableFont"),DefaultValue(typeof(Font), "Tahoma,8"), Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("UTAH_Text")]
        public Font TableFont 
        {
            get
            {///Get BaseHmiObject[TableFont]
		return  GetNearestFont(GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as Font);
            }
            set
            {///Set BaseHmiObject[TableFont] 
 baseHmiObject["TableFont"] = value;
		}

            }
        
        /// <summary>
        /// AnimationForeColor marks this as the colour used for foreground animation. Otherwise it
        /// follows the usual colour pattern.
        /// </summary>
        [MapProperty("TableForeColor"),Description("Table ForeColor of control"),AnimationForeColor(true),DefaultValue(typeof(Color), "Black"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color TableForeColor 
        {
            get
            {///Get BaseHmiObject[TableForeColor]
		return  GetNearestColor((Color) GetIndexedValue("TableForeColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[TableForeColor] 
 baseHmiObject["TableForeColor"] = value;
		}

            }
        
        /// <summary>
        /// The key "TableGridLineColor" differs from the MapProperty name "GridColor".
        /// </summary>
        [MapProperty("GridColor"),Description("Color of gridlines"),DefaultValue(typeof(Color), "Black"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color TableGridLineColor 
        {
            get
            {///Get BaseHmiObject[TableGridLineColor]
		return  GetNearestColor((Color) GetIndexedValue("TableGridLineColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[TableGridLineColor] 
 baseHmiObject["TableGridLineColor"] = value;
		}

            }
        
        /// <summary>
        /// The usual colour pattern, with a default of Gray.
        /// </summary>
        [MapProperty("TableHeaderBackColor"),Description("Header back color of table"),DefaultValue(typeof(Color), "Gray"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color TableHeaderBackColor 
        {
            get
            {///Get BaseHmiObject[TableHeaderBackColor]
		return  GetNearestColor((Color) GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[TableHeaderBackColor] 
 baseHmiObject["TableHeaderBackColor"] = value;
		}

            }
        
        /// <summary>
        /// Works like TableFont, but uses its own key and the MapProperty name "HeaderFont".
        /// </summary>
        [MapProperty("HeaderFont"),Description("TableHeaderFont"),DefaultValue(typeof(Font), "Tahoma,8"), Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("UTAH_Text")]
        public Font TableHeaderFont 
        {
            get
            {///Get BaseHmiObject[TableHeaderFont]
		return  GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as Font);
            }
            set
            {///Set BaseHmiObject[TableHeaderFont] 
 baseHmiObject["TableHeaderFont"] = value;
		}

            }
        
        /// <summary>
        /// The last colour property, with a default of Black.
        /// </summary>
        [MapProperty("TableHeaderForeColor"),Description("Header foreColor of table"),DefaultValue(typeof(Color), "Black"), Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("UTAH_Appearance")]
        public Color TableHeaderForeColor 
        {
            get
            {///Get BaseHmiObject[TableHeaderForeColor]
		return  GetNearestColor((Color) GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color)));
            }
            set
            {///Set BaseHmiObject[TableHeaderForeColor] 
 baseHmiObject["TableHeaderForeColor"] = value;
		}

            }
        
        /// <summary>
        /// The same symmetric bounds as Left, -32767 to 32767.
        /// </summary>
        [Range(MinValue= -32767, MaxValue= 32767), Category("UTAH_Layout")]
        public Int32 Top 
        {
            get
            {///Get BaseHmiObject[Top]
                return (System.Int32) GetIndexedValue("Top", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[Top] 
                baseHmiObject["Top"] = value;
            }
        }
        

        /// <summary>
        /// For example, -32768 gives false, 0 gives true, and 32768 gives false.
        /// </summary>
        public bool Top_IsValid(Int32 currentValue) 
		{
			if (currentValue < -32767) 
				return false;
			
			if (currentValue > 32767) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// Refreshes the whole grid on change. This is a separate key from VerticalScrollingEnable
        /// below, so the two flags are stored independently.
        /// </summary>
        [MapProperty("VerticalScrollBar"),Description("CheckVerticalScrollBar"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("Display")]
        public bool VerticalScrollBarEnable 
        {
            get
            {///Get BaseHmiObject[VerticalScrollBarEnable]
                return (System.Boolean) GetIndexedValue("VerticalScrollBarEnable", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[VerticalScrollBarEnable] 
                baseHmiObject["VerticalScrollBarEnable"] = value;
            }
        }
        
        /// <summary>
        /// Independent of VerticalScrollBarEnable: each flag has its own key, and setting one does
        /// not change the other.
        /// </summary>
        [MapProperty("VerticalScrolling"),Description("CheckVerticalScrolling"),DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Display")]
        public bool VerticalScrollingEnable 
        {
            get
            {///Get BaseHmiObject[VerticalScrollingEnable]
                return (System.Boolean) GetIndexedValue("VerticalScrollingEnable", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[VerticalScrollingEnable] 
                baseHmiObject["VerticalScrollingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Three allowed views, with FwViewTypeComplex as the default. A change refreshes the whole
        /// grid, and the getter falls back to the default for any value outside these three.
        /// </summary>
        [MapProperty("ViewType"),Range(new Object[] {ViewTypes.FwViewTypeCompact, ViewTypes.FwViewTypeCompactColumn, ViewTypes.FwViewTypeComplex}),DefaultValue(typeof(ViewTypes), "FwViewTypeComplex"),TypeConverter(typeof(ViewTypesTypeConverter)), Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), RefreshProperties(RefreshProperties.All), Category("UTAH_Layout")]
        public ViewTypes ViewType 
        {
            get
            {
				ViewTypes propertyValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewType", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				PropertyResults result = default(PropertyResults);//Get BaseHmiObject[ViewType]
                // Invalid views trigger the lookup of the default value.
                if (!ViewType_IsValid(propertyValue))
                {//use default value
                    object objectValue = 
                        GetDefaultValue("ViewType", ref result);
                    // With NoValue the invalid view is returned unchanged.
                    if (result != PropertyResults.NoValue)
                    {
                        propertyValue =(Siemens.Welrator.Hmi.Utah.Message.ViewTypes) objectValue; 
                    }
                }
				return propertyValue;//return BaseHmiObject[ViewType]
            }
            set
            {///Set BaseHmiObject[ViewType] 
                baseHmiObject["ViewType"] = value;
            }
        }




        /// <summary>
        /// Accepts exactly the three listed views; any other value returns false.
        /// </summary>
        public bool ViewType_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) 
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeCompact: 
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeCompactColumn: 
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex: return true;
			}
			return false;
		}
        
        /// <summary>
        /// Hidden, but it uses the same three-value set and the same default as ViewType. The two
        /// validators are separate copies, so both must change together.
        /// </summary>
        [MapProperty("ViewTypeForSaveStream"),Range(new Object[] {ViewTypes.FwViewTypeCompact, ViewTypes.FwViewTypeCompactColumn, ViewTypes.FwViewTypeComplex}),DefaultValue(typeof(ViewTypes), "FwViewTypeComplex"),TypeConverter(typeof(ViewTypesTypeConverter)),Browsable(false)]
        public ViewTypes ViewTypeForSaveStream 
        {
            get
            {
				ViewTypes propertyValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewTypeForSaveStream", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				PropertyResults result = default(PropertyResults);//Get BaseHmiObject[ViewTypeForSaveStream]
                // Same validate-then-default sequence as ViewType, under its own key.
                if (!ViewTypeForSaveStream_IsValid(propertyValue))
                {//use default value
                    object objectValue = 
                        GetDefaultValue("ViewTypeForSaveStream", ref result);
                    if (result != PropertyResults.NoValue)
                    {
                        propertyValue =(Siemens.Welrator.Hmi.Utah.Message.ViewTypes) objectValue; 
                    }
                }
				return propertyValue;//return BaseHmiObject[ViewTypeForSaveStream]
            }
            set
            {///Set BaseHmiObject[ViewTypeForSaveStream] 
                baseHmiObject["ViewTypeForSaveStream"] = value;
            }
        }




        /// <summary>
        /// A duplicate of ViewType_IsValid, with the same three accepted values.
        /// </summary>
        public bool ViewTypeForSaveStream_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) 
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeCompact: 
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeCompactColumn: 
				case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex: return true;
			}
			return false;
		}
        
        /// <summary>
        /// Hidden from the grid but marked AnimationBrowsable, so it stays available to animation.
        /// The default is the string "true".
        /// </summary>
        [Browsable(false),DefaultValue(typeof(bool), "true"),AnimationBrowsable(true), Category("General")]
        public bool Visible 
        {
            get
            {///Get BaseHmiObject[Visible]
                return (System.Boolean) GetIndexedValue("Visible", typeof(System.Boolean));
            }
            set
            {///Set BaseHmiObject[Visible] 
                baseHmiObject["Visible"] = value;
            }
        }
        
        /// <summary>
        /// The same bounds as Height, 0 to 5000, with no DefaultValue.
        /// </summary>
        [Range(MinValue= 0, MaxValue= 5000), Category("UTAH_Layout")]
        public Int32 Width 
        {
            get
            {///Get BaseHmiObject[Width]
                return (System.Int32) GetIndexedValue("Width", typeof(System.Int32));
            }
            set
            {///Set BaseHmiObject[Width] 
                baseHmiObject["Width"] = value;
            }
        }
        

        /// <summary>
        /// For example, -1 gives false, 5000 gives true, and 5001 gives false.
        /// </summary>
        public bool Width_IsValid(Int32 currentValue) 
		{
			if (currentValue < 0) 
				return false;
			
			if (currentValue > 5000) 
				return false;
			
			return true;
		}

        
        /// <summary>
        /// The empty accessors accept a handler and keep nothing, so this class cannot call back
        /// any handler that was added. The attribute only declares the event to the scripting
        /// layer.
        /// </summary>
        [ScriptEvent(ScriptEventKind.ExitField)]
        public event System.EventHandler ExitField
        {
            // The handler is discarded, and no backing delegate exists.
            add { }
            remove { }
        }
        
        /// <summary>
        /// Declared for scripting in the same way as ExitField; subscribing stores nothing.
        /// </summary>
        [ScriptEvent(ScriptEventKind.OnSelectionChanged)]
        public event System.EventHandler OnSelectionChanged
        {
            add { }
            remove { }
        }
        
        /// <summary>
        /// The same empty-accessor pattern: both add and remove do nothing.
        /// </summary>
        [ScriptEvent(ScriptEventKind.SelectField)]
        public event System.EventHandler SelectField
        {
            add { }
            remove { }
        }
	}
}
