/*
 * Exposes the properties of an underlying HMI object through two proxy classes so that a designer
 * or property grid can read and edit them. The user-view proxy reads each property with
 * GetIndexedValue, using the property name and its expected type. It writes through the string
 * indexer of an IPropertyAccess reference, which the constructor and the BaseHmiObject setter keep
 * in step with the base class. Color and font reads pass through GetNearestColor and
 * GetNearestFont. Each *_IsValid method restates its property's Range attribute, and only the
 * Flashing and ViewType getters call theirs, replacing an invalid stored value with the default.
 * The navigation-settings proxy only keeps a typed reference and a static constant.
 */
using System;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    #region Class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView

    /// <summary>
    /// The toolbox image, script event group, font and color attributes name members of this proxy,
    /// such as TableHeaderFont, TableBackColor and TableHeaderForeColor, by string, so renaming
    /// those properties means updating these strings too.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UserView), "UserView.SmallImage")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("OCX")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.FontPropertyName(FontPropertyName = "TableHeaderFont")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNames(BackColor = "TableBackColor", TextColor = "TableHeaderForeColor")]
    [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ControlWrapperFitToLargestDesigner))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        #region Constructors

        /// <summary>
        /// The argument is cast to HmiScreenItem for the base constructor, so an object that is not
        /// an HmiScreenItem throws InvalidCastException before the body runs, while null passes the
        /// cast.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject) 
        {
            // Keeps the IPropertyAccess view of the same object, which every setter below writes
            // through.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Second reference to the wrapped object, typed for indexer access; it must point at the
        /// same object as base.BaseHmiObject or reads and writes would reach different objects.
        /// </summary>
        private IPropertyAccess baseHmiObject = null;

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            // Replacing the wrapped object updates both references together; an object that does
            // not implement IPropertyAccess leaves this field null because of the "as" conversion.
            set 
            {
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }
        #endregion Constructors
        
        /// <summary>
        /// A new empty array is returned on each call, so no property of this proxy is excluded
        /// from animation.
        /// </summary>
        public static String[] AnimationIgnore
        {
            get
            {
                return new String[]{};
            }
        }

        #region Property Appearance

        /// <summary>
        /// The MapProperty name and the indexer key are both "Appearance" here, but for some
        /// properties below they differ, so the two must not be assumed equal.
        /// </summary>
        [MapProperty("Appearance")]
        [Browsable(true), Category("UTAH_Appearance"), DefaultValue(typeof(UserViewAppearance), "Appearance3D"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(UIEnumTypeConverter))]
        public UserViewAppearance Appearance
        {
            get
            {
                // The stored value is unboxed straight to the enum with no range check, unlike
                // Flashing and ViewType.
                return (UserViewAppearance) GetIndexedValue("Appearance", typeof(UserViewAppearance));
            }
            set
            {
                // The setter uses the same key that the getter reads, so a value written here is
                // what GetIndexedValue looks up.
                baseHmiObject["Appearance"] = value;
            }
        }
        #endregion

        #region Property Authorization

        /// <summary>
        /// Hidden from the property grid by Browsable(false); the ApplicableTypes, editor and
        /// converter attributes describe how an authorization handle is picked and shown by its
        /// short name.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Browsable(false), Category("Security")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
        TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
        public HmiObjectHandle Authorization
        {
            get
            {
                return (HmiObjectHandle) GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["Authorization"] = value;
            }
        }
        #endregion

        #region Property BackColor

        [MapProperty()]
        [Category("UTAH_Appearance"), DefaultValue(typeof(Color), "White"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color BackColor
        {
            get
            {
                // The stored color is passed through GetNearestColor on every read, while the
                // setter hands the raw color to the indexer, so a value read back need not equal
                // the value last set.
                return GetNearestColor((Color) GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }
        #endregion

        #region Property Bounds

        [Browsable(false)]
        public Rectangle Bounds
        {
            get
            {
                // A stored null would make this unboxing cast throw, since Rectangle is a value
                // type; the same holds for the other value-type getters.
                return (Rectangle) GetIndexedValue("Bounds", typeof(Rectangle));
            }
            set
            {
                baseHmiObject["Bounds"] = value;
            }
        }
        #endregion

        #region Property ColumnsMoveable

        [MapProperty("ColumnsMoveable")]
        [Category("UTAH_Layout"), DefaultValue(false)]
        public bool ColumnsMoveable
        {
            get
            {
                return (bool) GetIndexedValue("ColumnsMoveable", typeof(bool));
            }
            set
            {
                baseHmiObject["ColumnsMoveable"] = value;
            }
        }
        #endregion

        #region Property CountVisibleItems

        /// <summary>
        /// Accepts 1 to 100 inclusive, matching the Range attribute below: 0 gives false, 1 and 100
        /// give true, and 101 gives false. The getter does not call it.
        /// </summary>
        public Boolean CountVisibleItems_IsValid(Int16 currentValue)
        {
            if (currentValue < 1) {
                return false;
            }
            if (currentValue > 100) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The mapped name "VisibleItems" differs from the indexer key "CountVisibleItems" that the
        /// getter and setter use.
        /// </summary>
        [MapProperty("VisibleItems")]
        [Category("General"), DefaultValue(typeof(Int16), "8"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor)), Range(MinValue = 1, MaxValue = 100)]
        public Int16 CountVisibleItems
        {
            get
            {
                // Returns the stored Int16 as is, even when CountVisibleItems_IsValid would reject
                // it.
                return (Int16) GetIndexedValue("CountVisibleItems", typeof(Int16));
            }
            set
            {
                baseHmiObject["CountVisibleItems"] = value;
            }
        }
        #endregion

        #region Property Enabled

        [AnimationBrowsable(true)]
        [Category("Security"), DefaultValue(true)]
        public bool Enabled
        {
            get
            {
                return (bool) GetIndexedValue("Enabled", typeof(bool));
            }
            set
            {
                baseHmiObject["Enabled"] = value;
            }
        }
        #endregion

        #region Property EventsEnabledInSimpleView

        /// <summary>
        /// Only false is valid, matching the single-element Range list below; true returns false.
        /// </summary>
        public Boolean EventsEnabledInSimpleView_IsValid(Boolean currentValue)
        {
            if (currentValue) {
                return false;
            }

            return true;
        }

        [Browsable(false)]
        [Range(new object[] {false})]
        [DefaultValue(false)]
        public bool EventsEnabledInSimpleView
        {
            get
            {
                // Not corrected through EventsEnabledInSimpleView_IsValid, so a stored true is
                // returned unchanged.
                return (bool) GetIndexedValue("EventsEnabledInSimpleView", typeof(bool));
            }
            set
            {
                baseHmiObject["EventsEnabledInSimpleView"] = value;
            }
        }
        #endregion

        #region Property FitToSize

        [MapProperty("FitToSize")]
        [Category("UTAH_Layout"), DefaultValue(false)]
        public bool FitToSize
        {
            get
            {
                return (bool) GetIndexedValue("FitToSize", typeof(bool));
            }
            set
            {
                baseHmiObject["FitToSize"] = value;
            }
        }

        #endregion

        #region Property Flashing

        /// <summary>
        /// The nested checks accept exactly None and Visibility; any other FlashingType value,
        /// including an integer cast to the enum, returns false.
        /// </summary>
        public Boolean Flashing_IsValid(FlashingType currentValue)
        {
            if (currentValue != FlashingType.None) {
                if (currentValue != FlashingType.Visibility) {
                    return false;
                }
            }
            return true;
        }

        [System.ComponentModel.Category("Flashing")]
        [Range(new object[] {FlashingType.None, FlashingType.Visibility})]
        [DefaultValue(typeof(FlashingType), "None")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(UIEnumTypeConverter))]
        public FlashingType Flashing
        {
            get
            {
                // Receives whether GetDefaultValue managed to supply a default.
                PropertyResults Result;
                // The raw stored value is read first, and the fallback below replaces it only when
                // it is invalid.
                FlashingType currentValue = (FlashingType) GetIndexedValue("Flashing", typeof(FlashingType));

                // For example, a stored value that is neither None nor Visibility fails validation
                // and triggers the default lookup.
                if (!Flashing_IsValid(currentValue)) {
                    object corrected = this.GetDefaultValue("Flashing", out Result);
                    // When the default lookup reports Failed, the invalid stored value is returned
                    // unchanged rather than throwing.
                    if (Result != PropertyResults.Failed)
                        currentValue = (FlashingType) corrected;
                }
                return currentValue;
            }
            set
            {
                // The setter does not call Flashing_IsValid, so an invalid value can be stored and
                // is then masked only on read.
                baseHmiObject["Flashing"] = value;
            }
        }
        #endregion

        #region Property HasTabIndex

        /// <summary>
        /// Hidden from the grid by Browsable(false) but still readable and writable through the
        /// indexer key "HasTabIndex".
        /// </summary>
        [Browsable(false)]
        [DefaultValue(true)]
        [Category("General")]
        public bool HasTabIndex
        {
            get
            {
                return (bool) GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
        }
        #endregion

        #region Property Height
       
        /// <summary>
        /// Accepts 0 to 5000 inclusive, matching the Range attribute: -1 and 5001 give false.
        /// </summary>
        public Boolean Height_IsValid(Int32 currentValue)
        {
            if (currentValue < 0) {
                return false;
            }
            if (currentValue > 5000) {
                return false;
            }

            return true;
        }

        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Height
        {
            get
            {
                return (Int32) GetIndexedValue("Height", typeof(Int32));
            }
            set
            {
                // The value is passed to the indexer without calling Height_IsValid.
                baseHmiObject["Height"] = value;
            }
        }
        #endregion

        #region Property IsRunningUnderCE

        [MapProperty("IsRunningUnderCE")]
        [Browsable(false), Category("General"), DefaultValue(false)]
        public bool IsRunningUnderCE
        {
            get
            {
                return (bool) GetIndexedValue("IsRunningUnderCE", typeof(bool));
            }
            set
            {
                baseHmiObject["IsRunningUnderCE"] = value;
            }
        }
        #endregion

        #region Property Layer
     
        /// <summary>
        /// Accepts 0 to 31 inclusive, 32 layers in all, matching the Range attribute: 32 gives
        /// false.
        /// </summary>
        public Boolean Layer_IsValid(Int32 currentValue)
        {
            if (currentValue < 0) {
                return false;
            }
            if (currentValue > 31) {
                return false;
            }

            return true;
        }

        [Range(MinValue = 0, MaxValue = 31)]
        [DefaultValue(1)]
        public int Layer
        {
            get
            {
                return (Int32) GetIndexedValue("Layer", typeof(Int32));
            }
            set
            {
                baseHmiObject["Layer"] = value;
            }
        }
        #endregion

        #region Property Left

        /// <summary>
        /// Accepts -32767 to 32767, so -32768 is rejected even though it fits in a signed 16-bit
        /// value; the same bounds apply to Top.
        /// </summary>
        public Boolean Left_IsValid(Int32 currentValue)
        {
            if (currentValue < -32767) {
                return false;
            }
            if (currentValue > 32767) {
                return false;
            }

            return true;
        }

        [Category("UTAH_Layout")]
        [Range(MinValue = -32767, MaxValue = 32767)]
        public int Left
        {
            get
            {
                return (Int32) GetIndexedValue("Left", typeof(Int32));
            }
            set
            {
                baseHmiObject["Left"] = value;
            }
        }
        #endregion

        #region Property ListAreaHeight

        /// <summary>
        /// Hidden from the grid with a default of 0; the value is read and written under the key
        /// "ListAreaHeight" with no range check.
        /// </summary>
        [MapProperty("ListAreaHeight")]
        [Browsable(false), DefaultValue(0)]
        public int ListAreaHeight
        {
            get
            {
                return (Int32) GetIndexedValue("ListAreaHeight", typeof(Int32));
            }
            set
            {
                baseHmiObject["ListAreaHeight"] = value;
            }
        }
        #endregion

        #region Property ListAreaWidth

        /// <summary>
        /// Hidden from the grid with a default of 0; no validator exists for this width.
        /// </summary>
        [MapProperty("ListAreaWidth")]
        [Browsable(false), DefaultValue(0)]
        public int ListAreaWidth
        {
            get
            {
                return (Int32) GetIndexedValue("ListAreaWidth", typeof(Int32));
            }
            set
            {
                baseHmiObject["ListAreaWidth"] = value;
            }
        }
        #endregion

        #region Property Location

        /// <summary>
        /// Carries no attributes, unlike Left and Top, so it has no range and no category.
        /// </summary>
        public Point Location
        {
            get
            {
                return (Point) GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }
        #endregion

        #region Property Object

        /// <summary>
        /// Read-only and returned as a plain object with no cast, so whatever is stored, including
        /// null, comes back unchanged.
        /// </summary>
        [Browsable(false)]
        public Object Object
        {
            get
            {
                return GetIndexedValue("Object", typeof(Object));
            }
        }
        #endregion

        #region Property ObjectName

        /// <summary>
        /// MergableProperty(false) keeps this name out of multi-selection editing, where several
        /// objects are edited together.
        /// </summary>
        [MergableProperty(false)]
        [Category("Misc")]
        public string ObjectName
        {
            get
            {
                // The "as" conversion yields null when the stored value is not a string, instead
                // of throwing.
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }
        #endregion

        #region Property OcxGuid

        [Browsable(false)]
        public System.Guid OcxGuid
        {
            get
            {
                // Unboxed directly, so a stored null or a value of another type throws rather than
                // giving Guid.Empty.
                return (System.Guid) GetIndexedValue("OcxGuid", typeof(System.Guid));
            }
            set
            {
                baseHmiObject["OcxGuid"] = value;
            }
        }
        #endregion

        #region Property OcxState

        [Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState
        {
            get
            {
                // The "as" conversion returns null for a missing or wrongly typed stored value.
                return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
            }
            set
            {
                baseHmiObject["OcxState"] = value;
            }
        }
        #endregion

        #region Property SelectionBackColor

        [MapProperty("SelectionBackColor")]
        [Category("UTAH_Appearance"), DefaultValue(typeof(Color), "0x808080"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color SelectionBackColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("SelectionBackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["SelectionBackColor"] = value;
            }
        }
        #endregion

        #region Property SelectionForeColor

        [MapProperty("SelectionForeColor")]
        [Category("UTAH_Appearance"), DefaultValue(typeof(Color), "White"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color SelectionForeColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("SelectionForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["SelectionForeColor"] = value;
            }
        }
        #endregion

        #region Property ShowTableGridlines

        /// <summary>
        /// The mapped name "GridVisible" differs from the indexer key "ShowTableGridlines".
        /// </summary>
        [MapProperty("GridVisible")]
        [Browsable(true), Category("UTAH_Appearance"), DefaultValue(true)]
        public bool ShowTableGridlines
        {
            get
            {
                return (bool) GetIndexedValue("ShowTableGridlines", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowTableGridlines"] = value;
            }
        }
        #endregion

        #region Property Size

        /// <summary>
        /// The default size of 192 by 192 is given as a string and parsed by the Size type
        /// converter.
        /// </summary>
        [DefaultValue(typeof(Size), "192,192")]
        public Size Size
        {
            get
            {
                return (Size) GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }
        #endregion

        #region Property TabIndex

        /// <summary>
        /// Hidden from the grid with a default of 1, and read back with no range check.
        /// </summary>
        [DefaultValue(1)]
        [Browsable(false)]
        [Category("General")]
        public int TabIndex
        {
            get
            {
                return (Int32) GetIndexedValue("TabIndex", typeof(Int32));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }
        #endregion

        #region Property TableBackColor

        [MapProperty("TableBackColor")]
        [Category("General"), DefaultValue(typeof(Color), "White"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color TableBackColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("TableBackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["TableBackColor"] = value;
            }
        }
        #endregion

        #region Property TableFont

        /// <summary>
        /// HandleAs names a handle type, while the property itself exposes a Font; the mapped name
        /// is "Font" and the indexer key is "TableFont".
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [MapProperty("Font")]
        [Category("General"), DefaultValue(typeof(Font), "Tahoma,10"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        public Font TableFont
        {
            get
            {
                // A stored value that is not a Font reaches GetNearestFont as null because of the
                // "as" conversion.
                return GetNearestFont(GetIndexedValue("TableFont", typeof(Font)) as Font);
            }
            set
            {
                baseHmiObject["TableFont"] = value;
            }
        }
        #endregion

        #region Property TableForeColor

        [MapProperty("TableForeColor")]
        [Category("General"), DefaultValue(typeof(Color), "Black"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color TableForeColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("TableForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["TableForeColor"] = value;
            }
        }
        #endregion

        #region Property TableGridlineColor

        [MapProperty("TableGridlineColor")]
        [Category("UTAH_Appearance"), DefaultValue(typeof(Color), "Black"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color TableGridlineColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("TableGridlineColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["TableGridlineColor"] = value;
            }
        }
        #endregion

        #region Property TableHeaderBackColor

        [MapProperty("TableHeaderBackColor")]
        [Category("General"), DefaultValue(typeof(Color), "0x808080"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color TableHeaderBackColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("TableHeaderBackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["TableHeaderBackColor"] = value;
            }
        }
        #endregion

        #region Property TableHeaderFont

        /// <summary>
        /// The mapped name "HeaderFont" differs from the indexer key "TableHeaderFont"; the
        /// class-level FontPropertyName attribute refers to this property.
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [MapProperty("HeaderFont")]
        [Category("General"), DefaultValue(typeof(Font), "Tahoma,10"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        public Font TableHeaderFont
        {
            get
            {
                // The read goes through the same "as Font" and GetNearestFont path as TableFont.
                return GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(Font)) as Font);
            }
            set
            {
                baseHmiObject["TableHeaderFont"] = value;
            }
        }
        #endregion

        #region Property TableHeaderForeColor

        /// <summary>
        /// The class-level ColorPropertyNames attribute names this property as the text color.
        /// </summary>
        [MapProperty("TableHeaderForeColor")]
        [Category("General"), DefaultValue(typeof(Color), "White"),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public Color TableHeaderForeColor
        {
            get
            {
                return GetNearestColor((Color) GetIndexedValue("TableHeaderForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["TableHeaderForeColor"] = value;
            }
        }
        #endregion

        #region Property Top

        /// <summary>
        /// Same inclusive bounds as Left_IsValid, -32767 to 32767.
        /// </summary>
        public Boolean Top_IsValid(Int32 currentValue)
        {
            if (currentValue < -32767) {
                return false;
            }
            if (currentValue > 32767) {
                return false;
            }

            return true;
        }

        [Category("UTAH_Layout")]
        [Range(MinValue = -32767, MaxValue = 32767)]
        public int Top
        {
            get
            {
                return (Int32) GetIndexedValue("Top", typeof(Int32));
            }
            set
            {
                baseHmiObject["Top"] = value;
            }
        }
        #endregion

        #region Property VerticalScrolling

        /// <summary>
        /// RefreshProperties.All makes a property grid re-query every property after this one
        /// changes; the mapped name "VerticalScrollBar" differs from the indexer key.
        /// </summary>
        [MapProperty("VerticalScrollBar")]
        [RefreshProperties(RefreshProperties.All)]
        [Browsable(true), Category("UTAH_Layout"), DefaultValue(false)]
        public bool VerticalScrolling
        {
            get
            {
                return (bool) GetIndexedValue("VerticalScrolling", typeof(bool));
            }
            set
            {
                baseHmiObject["VerticalScrolling"] = value;
            }
        }
        #endregion

        #region Property ViewType

        /// <summary>
        /// Only the compact and complex view types are valid, and every other value falls to the
        /// default branch and returns false.
        /// </summary>
        public Boolean ViewType_IsValid(PasswordViewType currentValue)
        {
            switch (currentValue) {
                case PasswordViewType.fwViewTypeCompact:
                case PasswordViewType.fwViewTypeComplex:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// RefreshProperties.All makes the grid reload all properties after a change, and the Range
        /// list restates the two values that ViewType_IsValid accepts.
        /// </summary>
        [MapProperty("ViewType")]
        [RefreshProperties(RefreshProperties.All)]
        [Category("General"), DefaultValue(typeof(PasswordViewType), "fwViewTypeComplex"),
        Range(new object[] {PasswordViewType.fwViewTypeComplex, PasswordViewType.fwViewTypeCompact}),
        Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(UIEnumTypeConverter))]
        public PasswordViewType ViewType
        {
            get
            {
                PropertyResults Result;
                // Follows the same read, validate and fall back to default sequence as the
                // Flashing getter.
                PasswordViewType currentValue = (PasswordViewType) GetIndexedValue("ViewType", typeof(PasswordViewType));

                if (!ViewType_IsValid(currentValue)) {
                    object corrected = this.GetDefaultValue("ViewType", out Result);
                    // A failed default lookup leaves the invalid stored view type in place as the
                    // return value.
                    if (Result != PropertyResults.Failed)
                        currentValue = (PasswordViewType) corrected;
                }
                return currentValue;
            }
            set
            {
                // Written without validation; invalid values are corrected only when read.
                baseHmiObject["ViewType"] = value;
            }
        }
        #endregion

        #region Property ViewTypeForSaveStream

        /// <summary>
        /// Uses the same enum and default as ViewType, but the getter below does not validate, so
        /// any stored value is returned as is.
        /// </summary>
        [MapProperty("ViewTypeForSaveStream")]
        [Browsable(false), DefaultValue(typeof(PasswordViewType), "fwViewTypeComplex")]
        public PasswordViewType ViewTypeForSaveStream
        {
            get
            {
                return (PasswordViewType) GetIndexedValue("ViewTypeForSaveStream", typeof(PasswordViewType));
            }
            set
            {
                baseHmiObject["ViewTypeForSaveStream"] = value;
            }
        }
        #endregion

        #region Property Visible

        /// <summary>
        /// Marked for animation but hidden from the property grid by Browsable(false).
        /// </summary>
        [AnimationBrowsable(true)]
        [Browsable(false), Category("General"), DefaultValue(true)]
        public bool Visible
        {
            get
            {
                return (bool) GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }
        }
        #endregion

        #region Property Width

        /// <summary>
        /// Accepts 0 to 5000 inclusive, the same bounds as Height_IsValid.
        /// </summary>
        public Boolean Width_IsValid(Int32 currentValue)
        {
            if (currentValue < 0) {
                return false;
            }
            if (currentValue > 5000) {
                return false;
            }

            return true;
        }

        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Width
        {
            get
            {
                return (Int32) GetIndexedValue("Width", typeof(Int32));
            }
            set
            {
                // Written without calling Width_IsValid.
                baseHmiObject["Width"] = value;
            }
        }
        #endregion

        #region Event ExitField

        /// <summary>
        /// The add and remove accessors are empty, so handlers attached to this proxy are discarded
        /// and never raised by it; the ScriptEvent attribute carries the number 1.
        /// </summary>
        [ScriptEvent(1)]
        public event System.EventHandler ExitField
        {
            add 
            {
            }
            remove 
            {
            }
        }
        #endregion

        #region Event SelectField

        /// <summary>
        /// Also has empty accessors, so subscribing does nothing here; the ScriptEvent attribute
        /// carries 0, while ExitField carries 1.
        /// </summary>
        [ScriptEvent(0)]
        public event System.EventHandler SelectField
        {
            add 
            {
            }
            remove 
            {
            }
        }
        #endregion
    }

    #endregion // Class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView

    #region Class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings

    /// <summary>
    /// Derives from DeviceProxy rather than the screen-item proxy and exposes no instance
    /// properties of the wrapped settings object.
    /// </summary>
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings : DeviceProxy
    {
        #region Constructors

        /// <summary>
        /// Takes the settings object already typed, so unlike the user-view proxy no cast is needed
        /// before calling the base constructor.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings(NavControlSettings BaseHmiObject) : base(BaseHmiObject) 
        {
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Typed copy of the wrapped object, kept equal to base.BaseHmiObject by the constructor
        /// and by the override below.
        /// </summary>
        private NavControlSettings baseHmiObject = null;

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            // A value that is not a NavControlSettings leaves the typed field null while the base
            // still holds the object.
            set 
            {
                base.BaseHmiObject = value;
                baseHmiObject = value as NavControlSettings;
            }
        }
        #endregion Constructors

        #region Property Dummy

        /// <summary>
        /// A static property that always returns -1 and reads nothing from the wrapped object.
        /// </summary>
        public static int Dummy
        {
            get
            {
                return -1;
            }
        }
        #endregion
    }

    #endregion // Class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings
}
