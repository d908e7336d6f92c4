/*
 * Exposes a message window's settings as typed properties for a property grid, and forwards each
 * read and write to a wrapped HMI object by property name. The constructor and the BaseHmiObject
 * setter keep the private baseHmiObject field on the object they are given. Setters write through
 * that field's string indexer, while getters call the inherited GetIndexedValue and cast what it
 * returns. ButtonBarStyle, MessageSource, ViewType and ViewTypeForSaveStream run their _IsValid
 * check on every read and fall back to GetDefaultValue when it fails. Color and font getters pass
 * the stored value through GetNearestColor or GetNearestFont before returning it.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    
    
    /// <summary>
    /// Class for Siemens.Welrator.Hmi.Utah.Message.MessageWindow interface
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.MessageWindow), "MessageWindow.SmallImage")]
    [global::Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
        
        /// <summary>
        /// Holds the wrapped object as IPropertyAccess so that every setter in this class can write
        /// by key. It becomes null when the BaseHmiObject setter is given a value that doesn't
        /// implement IPropertyAccess. From then on each property setter throws
        /// NullReferenceException on the indexer, until a suitable object is assigned.
        /// </summary>
        private global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
        
        /// <summary>
        /// If created in ctor, this is an instance of base HmiObject to abstract the properties.
        /// </summary>
        /// <param name="BaseHmiObject">Base HmiObject to abstract from</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : 
                base(((global::Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)(BaseHmiObject))) {
            // The same argument goes two ways. The base constructor receives it cast to
            // HmiScreenItem, and that cast throws InvalidCastException for any non-null object of
            // another type. This field keeps its IPropertyAccess view, which is the reference
            // every setter below writes through.
            this.baseHmiObject = BaseHmiObject;
        }
        
        /// <summary>
        /// Sets the base HmiObject to abstract property.
        /// </summary>
        public override global::Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                // Reading adds nothing to the base implementation; only the setter differs.
                return base.BaseHmiObject;
            }
            set {
                // The base reference is replaced first, and the local field is then refreshed from
                // the same value. After that, later setters write to the new object instead of the
                // one passed to the constructor.
                base.BaseHmiObject = value;
                // "as" yields null both for null and for an object that isn't IPropertyAccess. The
                // base has already accepted the value, so reads keep working, but every property
                // setter then fails until a suitable object is assigned.
                this.baseHmiObject = value as global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
        }
        
        /// <summary>
        /// Properties which should be ignored by the specific AnimationConfigurations such as tag connection
        /// </summary>
        public static string[] AnimationIgnore {
            get {
                // A new array is built on each read, so a caller that edits the returned array
                // changes only its own copy. It lists six dynamic types, all from the Dynamics
                // namespace.
                return new string[] {
                        "Siemens.Welrator.Hmi.Utah.Dynamics.Visibility",
                        "Siemens.Welrator.Hmi.Utah.Dynamics.ControlEnable",
                        "Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonal",
                        "Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontal",
                        "Siemens.Welrator.Hmi.Utah.Dynamics.MovementVertical",
                        "Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModification"};
            }
        }
        
        /// <summary>
        /// The name of the subgenerator, which should be used to create the ES2RT incl. generation of RT-dynamics.
        /// </summary>
        public static string ES2RT_SubGeneratorAssembly {
            get {
                // A constant, the same on every call; because the property is static it can be
                // read without an instance.
                return "ProTool2";
            }
        }
        
        /// <summary>
        /// Select HmiRTAuthorization object from the object tree. Dynamic access rights are derived from this.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [global::System.ComponentModel.DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [global::System.ComponentModel.EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup" +
            "", typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("Security")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization {
            get {
                // Fetches the entry stored under "Authorization" and casts it to HmiObjectHandle.
                // The key string here and the one in the setter must match exactly, or a written
                // value can't be read back through this property; the same pairing holds for every
                // property below.
                return ((global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // The attributes limit the editor to HmiRTAuthorization objects, but this
                // assignment passes on whatever handle it is given.
                this.baseHmiObject["Authorization"] = value;
            }
        }
        
        /// <summary>
        /// If true, Message will be shown automaticly, when new messages incoming. If false, messages uses an waiting queue.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DescriptionAttribute("AutoPopUp")]
        public bool AutoPopUp {
            get {
                // The returned object is unboxed to bool. A missing (null) entry therefore raises
                // NullReferenceException, and an entry boxed as another type raises
                // InvalidCastException. This holds for every getter here that casts to a value
                // type.
                return ((bool)(this.GetIndexedValue("AutoPopUp", typeof(bool))));
            }
            set {
                // With DefaultValue True, a property grid treats True as the unchanged state and
                // offers Reset only after False is stored.
                this.baseHmiObject["AutoPopUp"] = value;
            }
        }
        
        /// <summary>
        /// Background color of message list (normal attribut: FwMessageWindow, tabPage attribute: Alarme)
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("BackColor")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "White")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.Description("Back Color of control")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BackColor {
            get {
                // The color stored under "BackColor" is not returned directly. It is first handed
                // to the inherited GetNearestColor, and the result of that call is what the caller
                // receives.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the color exactly as given; GetNearestColor is applied only on the read
                // path.
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        /// <summary>
        /// Animatable position of Messagewindow
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Drawing.Rectangle Bounds {
            get {
                // Rectangle is a struct, so the caller gets a copy. Changing fields on the result
                // leaves the stored bounds untouched until the whole value is written back through
                // the setter.
                return ((global::System.Drawing.Rectangle)(this.GetIndexedValue("Bounds", typeof(global::System.Drawing.Rectangle))));
            }
            set {
                // Left, Top, Width, Height, Location and Size are each written under their own key
                // by their own setter. Writing Bounds here touches none of those keys.
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        /// <summary>
        /// Bar elements should be displayed.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.BarElements), "None")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ButtonBarElements")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElementsTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.Message.BarElements ButtonBarElements {
            get {
                // Casts the stored value to BarElements with no validity check, unlike
                // ButtonBarStyle. The key and the mapped name are both "ButtonBarElements".
                return ((global::Siemens.Welrator.Hmi.Utah.Message.BarElements)(this.GetIndexedValue("ButtonBarElements", typeof(global::Siemens.Welrator.Hmi.Utah.Message.BarElements))));
            }
            set {
                // Hidden from the grid but still settable from code; None is the declared default.
                this.baseHmiObject["ButtonBarElements"] = value;
            }
        }
        
        /// <summary>
        /// Type of Bar
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles), "ButtonBarStyleButtonPanel")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(new object[] {
                global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonPanel,
                global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleWindow})]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ButtonBarStyle")]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStylesTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles ButtonBarStyle {
            get {
                // Reads the raw stored enum first. An enum can hold a number that no named member
                // has, so the value still has to be checked before it is returned.
                global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles value = ((global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles)(this.GetIndexedValue("ButtonBarStyle", typeof(global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles))));
                // Starts at the type's default; GetDefaultValue overwrites it before it is ever
                // compared.
                global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyAccessResults = default(global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
                // A stored value that passes ButtonBarStyle_IsValid is returned unchanged. For
                // example, ButtonBarStyleWindow passes straight through, while any other value
                // triggers the default lookup.
                if ((this.ButtonBarStyle_IsValid(value) == false)) {
                    // Looks up this property's default by its name; the out parameter reports how
                    // the lookup went.
                    object defaultValue = this.GetDefaultValue("ButtonBarStyle", out propertyAccessResults);
                    // When the lookup reports NoGetter, the default is discarded and the invalid
                    // stored value is still returned. Callers therefore can't count on receiving
                    // one of the two accepted styles.
                    if ((propertyAccessResults != global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NoGetter)) {
                        // The default comes back as object and is unboxed straight to
                        // ButtonBarStyles, so a null default would throw here.
                        value = ((global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles)(defaultValue));
                    }
                }
                return value;
            }
            set {
                // Stores the value without validation, so an unaccepted style can be written; the
                // check happens only when the value is read back.
                this.baseHmiObject["ButtonBarStyle"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool ButtonBarStyle_IsValid(global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles currentValue) {
            // Accepts exactly the two members named in the RangeAttribute on ButtonBarStyle. If a
            // member is added to one list but not the other, the grid's range and the read-time
            // check disagree.
            switch (currentValue) {
                    case global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonPanel:
                        return true;
                    case global::Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleWindow:
                        return true;
                    default: break;
            }
            // Reached for every other value, including numbers that name no member at all.
            return false;
        }
        
        /// <summary>
        /// Settable Windows caption (normal attribut: WindowTitle FwPrompt object, tabPage attribute: AlarmePageText)
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=320)]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DescriptionAttribute("Caption")]
        public string Caption {
            get {
                // Uses "as string" rather than a cast, so a missing entry or a non-string entry
                // yields null instead of throwing. Every string getter in this class reads this
                // way.
                return (this.GetIndexedValue("Caption", typeof(string)) as string);
            }
            set {
                // The 320-character limit is only declared through MaxTextLength. This setter
                // passes strings of any length, and null, on unchanged.
                this.baseHmiObject["Caption"] = value;
            }
        }
        
        /// <summary>
        /// Know as WindowTitleActive, True if caption is shown (normal attribut: FwMessageWindow, tabPage attribut: AlarmArea)
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.DescriptionAttribute("CaptionActive")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public bool CaptionActive {
            get {
                // Read and written under the key "CaptionActive". The WindowTitleActive name from
                // the summary is not used as a key anywhere in this class.
                return ((bool)(this.GetIndexedValue("CaptionActive", typeof(bool))));
            }
            set {
                this.baseHmiObject["CaptionActive"] = value;
            }
        }
        
        /// <summary>
        /// If true, the window can be closed.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DescriptionAttribute("Closable")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public bool Closable {
            get {
                // The DefaultValue here is a bare bool literal, while most booleans in this class
                // give typeof(bool) and the string "True". Both forms state the same default of
                // true.
                return ((bool)(this.GetIndexedValue("Closable", typeof(bool))));
            }
            set {
                this.baseHmiObject["Closable"] = value;
            }
        }
        
        /// <summary>
        /// Columns elements should be displayed.
        /// </summary>
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ColumnElementsTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VisibleColumns")]
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UICheckedListEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(new short[] {
                1,
                2,
                4,
                5,
                6})]
        public global::System.Collections.IList ColumnElements {
            get {
                // Yields null when the entry is missing or isn't an IList. The declared default is
                // a five-element short array, which also satisfies IList.
                return (this.GetIndexedValue("ColumnElements", typeof(global::System.Collections.IList)) as global::System.Collections.IList);
            }
            set {
                // Any IList is accepted. The key "ColumnElements" differs from the mapped name
                // "VisibleColumns", and only the key is used by these accessors.
                this.baseHmiObject["ColumnElements"] = value;
            }
        }
        
        /// <summary>
        /// Ability to change order of columns through drag and drop.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("CheckColumnOrderVariable")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnsMoveable")]
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public bool ColumnsMoveable {
            get {
                // Unlike most properties in this class, the key and the mapped name are the same
                // here, "ColumnsMoveable".
                return ((bool)(this.GetIndexedValue("ColumnsMoveable", typeof(bool))));
            }
            set {
                this.baseHmiObject["ColumnsMoveable"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for Class.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextClassName")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextClassName")]
        public string ColumnTextClassName {
            get {
                // This is the first of nine ColumnText properties that all have the same shape.
                // Each one reads and writes under its own name, and that name also matches its
                // MapProperty name.
                return (this.GetIndexedValue("ColumnTextClassName", typeof(string)) as string);
            }
            set {
                // MaxTextLength 20 is declared on all nine ColumnText properties. None of their
                // setters trims or rejects longer text.
                this.baseHmiObject["ColumnTextClassName"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for Date.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextDate")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDate")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextDate {
            get {
                // HandleAs names HmiObjectHandle, but this getter is typed string and returns
                // plain text or null.
                return (this.GetIndexedValue("ColumnTextDate", typeof(string)) as string);
            }
            set {
                // An empty string is the declared default; the setter also passes null on
                // unchanged.
                this.baseHmiObject["ColumnTextDate"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for Device.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextDevice")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDevice")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextDevice {
            get {
                // Follows the same null-on-mismatch read as ColumnTextClassName; only the key
                // differs.
                return (this.GetIndexedValue("ColumnTextDevice", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextDevice"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for DiagnoseAbility.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextDiagnoseAbility")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDiagnoseAbility")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextDiagnoseAbility {
            get {
                // Key and mapped name are both "ColumnTextDiagnoseAbility", so renaming the
                // property means changing both string literals in this pair.
                return (this.GetIndexedValue("ColumnTextDiagnoseAbility", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextDiagnoseAbility"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for MsgState.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextMsgState")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextMsgState")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextMsgState {
            get {
                // Returns null rather than the declared empty default when nothing suitable is
                // stored.
                return (this.GetIndexedValue("ColumnTextMsgState", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextMsgState"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for MsgText.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextMsgText")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextMsgText")]
        public string ColumnTextMsgText {
            get {
                // Read through GetIndexedValue with the expected type string, then narrowed with
                // "as".
                return (this.GetIndexedValue("ColumnTextMsgText", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextMsgText"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for Number.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextNumber")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextNumber")]
        public string ColumnTextNumber {
            get {
                // Same shape as the other ColumnText getters; no length check happens on the way
                // out.
                return (this.GetIndexedValue("ColumnTextNumber", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextNumber"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for QuitGroup.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextQuitGroup")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextQuitGroup")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextQuitGroup {
            get {
                // Key "ColumnTextQuitGroup" appears in this getter and its setter, and both must
                // stay identical.
                return (this.GetIndexedValue("ColumnTextQuitGroup", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextQuitGroup"] = value;
            }
        }
        
        /// <summary>
        /// Class within the HmiTextList from which the entry should be taken for Time.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ColumnTextTime")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextTime")]
        [global::System.ComponentModel.CategoryAttribute("ColumnTexts")]
        public string ColumnTextTime {
            get {
                // The last of the nine ColumnText properties; its key and mapped name are both
                // "ColumnTextTime".
                return (this.GetIndexedValue("ColumnTextTime", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ColumnTextTime"] = value;
            }
        }
        
        /// <summary>
        /// Defines upper limit, that a message can be displayed.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=0, MaxValue=10)]
        [global::System.ComponentModel.DescriptionAttribute("LinesPerMessage")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LinesPerItem")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        public int CountLinesPerMessage {
            get {
                // The key is "CountLinesPerMessage" and the mapped name is "LinesPerItem". The
                // stored integer comes back unchecked, so a value outside 0..10 is returned as is,
                // unlike the enum getters, which substitute a default.
                return ((int)(this.GetIndexedValue("CountLinesPerMessage", typeof(int))));
            }
            set {
                // Passes any int on. The setter doesn't call CountLinesPerMessage_IsValid, so the
                // 0..10 range is enforced only where that method is called.
                this.baseHmiObject["CountLinesPerMessage"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool CountLinesPerMessage_IsValid(int currentValue) {
            // Both ends of the range are inclusive: 0 and 10 pass, while -1 and 11 fail.
            if ((currentValue < 0)) {
                return false;
            }
            // This 10 and the MaxValue=10 in the RangeAttribute are separate literals and must be
            // changed together.
            if ((currentValue > 10)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Amount of visible items for visible area
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VisibleItems")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::System.ComponentModel.DescriptionAttribute("VisibleMessages")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=1, MaxValue=31)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        public int CountVisibleMessages {
            get {
                // The key is "CountVisibleMessages" and the mapped name is "VisibleItems". The
                // value is returned without a range check.
                return ((int)(this.GetIndexedValue("CountVisibleMessages", typeof(int))));
            }
            set {
                // Passes any int on, including 0, even though the declared range starts at 1.
                this.baseHmiObject["CountVisibleMessages"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool CountVisibleMessages_IsValid(int currentValue) {
            // Zero visible messages is rejected here, whereas CountLinesPerMessage_IsValid allows
            // 0.
            if ((currentValue < 1)) {
                return false;
            }
            // Example: 31 returns true and 32 returns false. The upper bound matches MaxValue=31
            // on the property.
            if ((currentValue > 31)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Defines the security restriction for the appearance of the control.
        /// 			0 (default) :	Security disabled (congruent with gx2)
        /// 			1 :	Security enabled; interpretation of enabled is dependent on type of control
        /// 			In this case the Enabled-status has no influence to the savemodus.
        /// 		
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.CategoryAttribute("Security")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DescriptionAttribute("Enabled")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(false)]
        public bool Enabled {
            get {
                // Plain bool round trip under the key "Enabled"; it goes through the same unboxing
                // rules as the other boolean getters.
                return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
            }
            set {
                // The declared default is True.
                this.baseHmiObject["Enabled"] = value;
            }
        }
        
        /// <summary>
        /// connection to Tag for Filter
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Filter")]
        [global::System.ComponentModel.DescriptionAttribute("Tagfilter for alarm texts")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.OnlyAllowTags, new string[] {
                "InternalDataType",
                "Text8"}, "", false)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FilterTag {
            get {
                // Casts the stored entry to HmiObjectHandle; the key is "FilterTag" and no
                // MapProperty name is declared for this property.
                return ((global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("FilterTag", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // The editor attribute allows only tags and lists Text8 under InternalDataType.
                // This setter itself still accepts any handle.
                this.baseHmiObject["FilterTag"] = value;
            }
        }
        
        /// <summary>
        /// Filterbedingung for alarm texts
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=254)]
        [global::System.ComponentModel.DescriptionAttribute("Textfilter for alarm text")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FilterText")]
        [global::System.ComponentModel.CategoryAttribute("Filter")]
        public string FilterText {
            get {
                // The declared limit for this text is 254 characters; the getter yields null when
                // nothing usable is stored.
                return (this.GetIndexedValue("FilterText", typeof(string)) as string);
            }
            set {
                // Forwards text of any length; MaxTextLength is not checked here.
                this.baseHmiObject["FilterText"] = value;
            }
        }
        
        /// <summary>
        /// If true, MessageWindow will reduce it width to popupsize (normal attribut: FwMessageWindow, tabPage attribut: AlarmPage0FitToSize) MPI in MessageWindow
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::System.ComponentModel.DescriptionAttribute("CheckSizeToFit")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FitToSize")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        public bool FitToSize {
            get {
                // Declared default False; the key and the mapped name are both "FitToSize".
                return ((bool)(this.GetIndexedValue("FitToSize", typeof(bool))));
            }
            set {
                this.baseHmiObject["FitToSize"] = value;
            }
        }
        
        /// <summary>
        /// FocusColor of control
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Color of focus")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Blue")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusColor")]
        public global::System.Drawing.Color FocusColor {
            get {
                // Like BackColor, the stored color passes through GetNearestColor before it
                // reaches the caller; the declared default is Blue.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FocusColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the raw color under "FocusColor".
                this.baseHmiObject["FocusColor"] = value;
            }
        }
        
        /// <summary>
        /// FocusWidth of control
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [global::System.ComponentModel.DescriptionAttribute("FocusWidth")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=1, MaxValue=10)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusWidth")]
        public int FocusWidth {
            get {
                // Returns the stored int without applying the 1..10 range below.
                return ((int)(this.GetIndexedValue("FocusWidth", typeof(int))));
            }
            set {
                // Passes any int on; FocusWidth_IsValid is not consulted.
                this.baseHmiObject["FocusWidth"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool FocusWidth_IsValid(int currentValue) {
            // A width of 0 is rejected, so the smallest accepted focus width is 1.
            if ((currentValue < 1)) {
                return false;
            }
            // Example: 10 returns true and 11 returns false.
            if ((currentValue > 10)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// ForeColor of control
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DescriptionAttribute("Fore Color of control")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ForeColor")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Black")]
        public global::System.Drawing.Color ForeColor {
            get {
                // Hidden from the grid; the read path still applies GetNearestColor to the value
                // stored under "ForeColor".
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("ForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // The declared default is Black.
                this.baseHmiObject["ForeColor"] = value;
            }
        }
        
        /// <summary>
        /// This attribute reveals if a control can have an own tab index. A tabpage has not such an own tab index.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        public bool HasTabIndex {
            get {
                // The DefaultValue is given as lowercase "true". The bool converter parses text
                // case-insensitively, so this equals the "True" used elsewhere.
                return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
            }
            set {
                // Settable from code even though it is hidden from the grid.
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        /// <summary>
        /// Height of control
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Height {
            get {
                // Returns the stored int as is; Height_IsValid holds the 0..5000 range.
                return ((int)(this.GetIndexedValue("Height", typeof(int))));
            }
            set {
                // Stored under "Height" on its own key; Size and Bounds are separate keys.
                this.baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool Height_IsValid(int currentValue) {
            // Zero is an accepted height; only negative values fail here.
            if ((currentValue < 0)) {
                return false;
            }
            // Example: 5000 returns true and 5001 returns false, matching MaxValue=5000.
            if ((currentValue > 5000)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Horizontale scroll bar is visible or not
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("CheckHorizontalScrollBar")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HorizontalScrolling")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        public bool HorizontalScrollingEnable {
            get {
                // The key "HorizontalScrollingEnable" differs from the mapped name
                // "HorizontalScrolling".
                return ((bool)(this.GetIndexedValue("HorizontalScrollingEnable", typeof(bool))));
            }
            set {
                // Declared default True.
                this.baseHmiObject["HorizontalScrollingEnable"] = value;
            }
        }
        
        /// <summary>
        /// True if the runtime runs under Windows CE
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("IsRunningUnderCE")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IsRunningUnderCE {
            get {
                // Read like any other stored bool, so it reports whatever was last written under
                // "IsRunningUnderCE".
                return ((bool)(this.GetIndexedValue("IsRunningUnderCE", typeof(bool))));
            }
            set {
                // Writable from code, although it is hidden from the grid.
                this.baseHmiObject["IsRunningUnderCE"] = value;
            }
        }
        
        /// <summary>
        /// Visibletarea for Message
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer {
            get {
                // Returns the stored int unchecked; the declared default of 1 lies inside the
                // 0..31 range.
                return ((int)(this.GetIndexedValue("Layer", typeof(int))));
            }
            set {
                // Passes any int on; Layer_IsValid is separate from this setter.
                this.baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool Layer_IsValid(int currentValue) {
            // Unlike CountVisibleMessages, a layer of 0 is allowed.
            if ((currentValue < 0)) {
                return false;
            }
            // Example: 31 returns true and 32 returns false.
            if ((currentValue > 31)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Left edge of control
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(false)]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=-32767, MaxValue=32767)]
        public int Left {
            get {
                // Returns the stored int unchecked; Left_IsValid holds the range.
                return ((int)(this.GetIndexedValue("Left", typeof(int))));
            }
            set {
                // Location and Bounds are kept under other keys, and this setter writes neither of
                // them.
                this.baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool Left_IsValid(int currentValue) {
            // -32767 is the lowest accepted value. So -32768, the smallest short, fails, while
            // 32767, the largest short, passes, and the range is symmetric around zero.
            if ((currentValue < -32767)) {
                return false;
            }
            // The bound is inclusive: 32767 passes and 32768 fails.
            if ((currentValue > 32767)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// View all messages to a message in one line or as cumulative bitmasks
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DescriptionAttribute("LineMessageView")]
        public bool LineMessageView {
            get {
                // The declared default is False; this property has no MapProperty name.
                return ((bool)(this.GetIndexedValue("LineMessageView", typeof(bool))));
            }
            set {
                // Hidden from the grid, but a script or code path can still set it.
                this.baseHmiObject["LineMessageView"] = value;
            }
        }
        
        /// <summary>
        /// Location of control
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public global::System.Drawing.Point Location {
            get {
                // Point is a struct, so the caller gets a copy; change the location by assigning a
                // whole new Point.
                return ((global::System.Drawing.Point)(this.GetIndexedValue("Location", typeof(global::System.Drawing.Point))));
            }
            set {
                // Stored under "Location"; Left and Top are written under their own keys by their
                // own setters.
                this.baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// If EditButton is active, Height of MessageArea should be defined
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageAreaHeight")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public int MessageAreaHeight {
            get {
                // The declared default is 0; the key and the mapped name are both
                // "MessageAreaHeight".
                return ((int)(this.GetIndexedValue("MessageAreaHeight", typeof(int))));
            }
            set {
                // No range attribute or validator exists for this value, so any int is passed on.
                this.baseHmiObject["MessageAreaHeight"] = value;
            }
        }
        
        /// <summary>
        /// If EditButton is active, Width of MessageArea should be defined
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageAreaWidth")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public int MessageAreaWidth {
            get {
                // Same shape as MessageAreaHeight, with a default of 0.
                return ((int)(this.GetIndexedValue("MessageAreaWidth", typeof(int))));
            }
            set {
                // Passes any int on under "MessageAreaWidth".
                this.baseHmiObject["MessageAreaWidth"] = value;
            }
        }
        
        /// <summary>
        /// Defines the name of AlarmArea
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageQueue")]
        [global::System.ComponentModel.DescriptionAttribute("MessageSource")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.UIMessageSourceEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageSourceTypeConverter))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType), "fwMessageQueueMessages")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(new object[] {
                global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages,
                global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueNewMessages})]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType MessageSource {
            get {
                // The key is "MessageSource" and the mapped name is "MessageQueue". The raw value
                // is checked before it is returned.
                global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType value = ((global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType)(this.GetIndexedValue("MessageSource", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType))));
                global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyAccessResults = default(global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
                // For example, fwMessageQueueNewMessages passes, while any value outside the two
                // listed members triggers the default lookup.
                if ((this.MessageSource_IsValid(value) == false)) {
                    object defaultValue = this.GetDefaultValue("MessageSource", out propertyAccessResults);
                    // On NoGetter the unchecked value is returned as read, just as in
                    // ButtonBarStyle.
                    if ((propertyAccessResults != global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NoGetter)) {
                        // Unboxes the default straight to MsgSourceType, so a null default throws
                        // here.
                        value = ((global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType)(defaultValue));
                    }
                }
                return value;
            }
            set {
                // Stores without validation. RefreshProperties.All on this property makes a
                // property grid re-query every property after an edit.
                this.baseHmiObject["MessageSource"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool MessageSource_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType currentValue) {
            // Accepts exactly the two members in this property's RangeAttribute; keep the two
            // lists in step.
            switch (currentValue) {
                    case global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages:
                        return true;
                    case global::Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueNewMessages:
                        return true;
                    default: break;
            }
            // Reached for any other MsgSourceType value, or a number that names no member.
            return false;
        }
        
        /// <summary>
        /// Defines the behavior of the user messages window
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DescriptionAttribute("Modal window")]
        public bool Modal {
            get {
                // The declared default is the bool literal true.
                return ((bool)(this.GetIndexedValue("Modal", typeof(bool))));
            }
            set {
                // Stored under "Modal"; Mode is a separate key with its own enum type.
                this.baseHmiObject["Modal"] = value;
            }
        }
        
        /// <summary>
        /// Modal or nonmodal window
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.MessageViewModes), "Window")]
        public global::Siemens.Welrator.Hmi.Utah.Message.MessageViewModes Mode {
            get {
                // Casts to MessageViewModes with no validity check, so any stored number is
                // returned as is.
                return ((global::Siemens.Welrator.Hmi.Utah.Message.MessageViewModes)(this.GetIndexedValue("Mode", typeof(global::Siemens.Welrator.Hmi.Utah.Message.MessageViewModes))));
            }
            set {
                // The declared default is Window; the setter accepts any member.
                this.baseHmiObject["Mode"] = value;
            }
        }
        
        /// <summary>
        /// NET handle of the server object.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public object Object {
            get {
                // Read-only: there is no setter, so this class offers no way to replace the stored
                // object.
                return this.GetIndexedValue("Object", typeof(object));
            }
        }
        
        /// <summary>
        /// Name of control accessible within Script functions
        /// </summary>
        [global::System.ComponentModel.MergablePropertyAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("Misc")]
        public string ObjectName {
            get {
                // MergableProperty false makes a property grid hide this entry when several
                // objects are selected at once.
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set {
                // The name is stored as given; no format or uniqueness check happens here.
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        
        /// <summary>
        /// GUID of the control.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Guid OcxGuid {
            get {
                // Unboxed to Guid, so a missing entry throws just as the boolean getters do.
                return ((global::System.Guid)(this.GetIndexedValue("OcxGuid", typeof(global::System.Guid))));
            }
            set {
                // Stores the Guid under "OcxGuid".
                this.baseHmiObject["OcxGuid"] = value;
            }
        }
        
        /// <summary>
        /// Serialized NET object state.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Windows.Forms.AxHost.State OcxState {
            get {
                // Uses "as", so the getter returns null when the entry is missing or isn't an
                // AxHost.State.
                return (this.GetIndexedValue("OcxState", typeof(global::System.Windows.Forms.AxHost.State)) as global::System.Windows.Forms.AxHost.State);
            }
            set {
                // Stores the state object under "OcxState".
                this.baseHmiObject["OcxState"] = value;
            }
        }
        
        /// <summary>
        /// API Device property - Please see general help for more information
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("PreferredUseOnAck")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        public bool PreferredUseOnAck {
            get {
                // The declared default is False, and the key matches the mapped name.
                return ((bool)(this.GetIndexedValue("PreferredUseOnAck", typeof(bool))));
            }
            set {
                // Hidden from the grid; writable from code only.
                this.baseHmiObject["PreferredUseOnAck"] = value;
            }
        }
        
        /// <summary>
        /// If true size of MessageBox will be changeable if it is shown.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Resizable")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        public bool Resizable {
            get {
                // The declared default is True; this property has no MapProperty name.
                return ((bool)(this.GetIndexedValue("Resizable", typeof(bool))));
            }
            set {
                // Stored under "Resizable".
                this.baseHmiObject["Resizable"] = value;
            }
        }
        
        /// <summary>
        /// If SecurityEnabled is true in simple view, this is the SMI for the simple view.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(new object[] {
                false})]
        public bool SecurityEnabledForSimpleView {
            get {
                // Always returns false without consulting the wrapped object. There is no setter,
                // so nothing stored under this name is read through this property.
                return false;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool SecurityEnabledForSimpleView_IsValid(bool currentValue) {
            // Accepts only false, matching the single value in the RangeAttribute: true returns
            // false, and false returns true.
            if ((currentValue == true)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Gives you the bacground color of the selected entry.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Blue")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DescriptionAttribute("Background color of the selected item")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionBackColor")]
        public global::System.Drawing.Color SelectionBackColor {
            get {
                // Reads the key "SelectionBackColor" and returns GetNearestColor's result; the
                // declared default is Blue.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SelectionBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the color as given.
                this.baseHmiObject["SelectionBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Gives you the text color of the selected entry  ("SelectionBackColor", "SelectionForeColor")
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Text color of the selected item")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "White")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionForeColor")]
        public global::System.Drawing.Color SelectionForeColor {
            get {
                // Same read path as SelectionBackColor; the declared default here is White.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SelectionForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stored under "SelectionForeColor".
                this.baseHmiObject["SelectionForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Text belonging to a message will be displayed across the columns of the message table..
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SeparateText")]
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::System.ComponentModel.DescriptionAttribute("CheckTextAcrossColumns")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool SeparateLineForMsgText {
            get {
                // The key "SeparateLineForMsgText" differs from the mapped name "SeparateText".
                return ((bool)(this.GetIndexedValue("SeparateLineForMsgText", typeof(bool))));
            }
            set {
                // The declared default is the bool literal true.
                this.baseHmiObject["SeparateLineForMsgText"] = value;
            }
        }
        
        /// <summary>
        /// Switching between active/inactive SysButton (normal attribt: Acknowledge, tabPage attribute: SysAckButton)
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("AcknowledgeButtonVisible")]
        [global::System.ComponentModel.DescriptionAttribute("CheckACKButton")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        [global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        public bool ShowAcknowledgeButton {
            get {
                // The key "ShowAcknowledgeButton" differs from the mapped name
                // "AcknowledgeButtonVisible".
                return ((bool)(this.GetIndexedValue("ShowAcknowledgeButton", typeof(bool))));
            }
            set {
                // RefreshProperties.All on this property makes the grid re-read every property
                // after it changes.
                this.baseHmiObject["ShowAcknowledgeButton"] = value;
            }
        }
        
        /// <summary>
        /// Attribute to show or hide the columns headers.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("CheckHeadings")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HeaderVisible")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        public bool ShowHeaders {
            get {
                // The key "ShowHeaders" differs from the mapped name "HeaderVisible".
                return ((bool)(this.GetIndexedValue("ShowHeaders", typeof(bool))));
            }
            set {
                // The declared default is True.
                this.baseHmiObject["ShowHeaders"] = value;
            }
        }
        
        /// <summary>
        /// Sets visibility of grid lines rendered to the horizontal axis of each cell.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("GridVisible")]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.DescriptionAttribute("CheckGridLines")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        public bool ShowHorTableGridlines {
            get {
                // The key "ShowHorTableGridlines" differs from the mapped name "GridVisible".
                return ((bool)(this.GetIndexedValue("ShowHorTableGridlines", typeof(bool))));
            }
            set {
                // The declared default is False.
                this.baseHmiObject["ShowHorTableGridlines"] = value;
            }
        }
        
        /// <summary>
        /// Switching between active/inactive Edit-Button
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LoopInAlarmButtonVisible")]
        [global::System.ComponentModel.DescriptionAttribute("CheckEditButton")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        public bool ShowLoopInAlarmButton {
            get {
                // The key "ShowLoopInAlarmButton" differs from the mapped name
                // "LoopInAlarmButtonVisible".
                return ((bool)(this.GetIndexedValue("ShowLoopInAlarmButton", typeof(bool))));
            }
            set {
                // Like ShowAcknowledgeButton, a change here triggers a full grid refresh.
                this.baseHmiObject["ShowLoopInAlarmButton"] = value;
            }
        }
        
        /// <summary>
        /// The array filter on the messages class.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageClass")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DescriptionAttribute("ShowMessageClass")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFacePlateGridCheckList), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageClassArrayTypeConverter))]
        [global::System.ComponentModel.DefaultValueAttribute(new short[] {
                1})]
        public global::System.Collections.IList ShowMessageClass {
            get {
                // Returns null for a missing entry or one that isn't an IList. The declared
                // default is a one-element short array.
                return (this.GetIndexedValue("ShowMessageClass", typeof(global::System.Collections.IList)) as global::System.Collections.IList);
            }
            set {
                // Any IList is accepted. The key "ShowMessageClass" differs from the mapped name
                // "MessageClass".
                this.baseHmiObject["ShowMessageClass"] = value;
            }
        }
        
        /// <summary>
        /// Tag to control display area.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.OnlyAllowTagsOfDataType, new string[] {
                "InternalDataType",
                "DateTime"}, "", false)]
        [global::System.ComponentModel.DescriptionAttribute("ControlTagForDisplayArea")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShowMessagesAtDate {
            get {
                // Casts the stored entry to HmiObjectHandle; the key is "ShowMessagesAtDate".
                return ((global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("ShowMessagesAtDate", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // The editor is limited to DateTime tags through OnlyAllowTagsOfDataType, but this
                // setter accepts any handle.
                this.baseHmiObject["ShowMessagesAtDate"] = value;
            }
        }
        
        /// <summary>
        /// Hides or shows the milliseconds of the message arrival time (normal attribut: TimeMilliSec, tabPage attribute: ShowMilliSec)
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::System.ComponentModel.DescriptionAttribute("CheckTimeAccurateToMilliseconds")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MilliSeconds")]
        public bool ShowMilliseconds {
            get {
                // The key "ShowMilliseconds" differs from the mapped name "MilliSeconds", which
                // differs only in letter case.
                return ((bool)(this.GetIndexedValue("ShowMilliseconds", typeof(bool))));
            }
            set {
                // The declared default is False.
                this.baseHmiObject["ShowMilliseconds"] = value;
            }
        }
        
        /// <summary>
        /// Show messages to be acknowledged only
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("QuittableMessages")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DescriptionAttribute("CheckMessagesToBeACK")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        public bool ShowMsgToAcknowledge {
            get {
                // The key "ShowMsgToAcknowledge" differs from the mapped name "QuittableMessages".
                return ((bool)(this.GetIndexedValue("ShowMsgToAcknowledge", typeof(bool))));
            }
            set {
                // The declared default is True.
                this.baseHmiObject["ShowMsgToAcknowledge"] = value;
            }
        }
        
        /// <summary>
        /// There can be only one message at one time in the message window and other messages will be waiting in the queue.
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LinedUpMessages")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DescriptionAttribute("CheckQueuedMessage")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public bool ShowPendingMessages {
            get {
                // The key "ShowPendingMessages" differs from the mapped name "LinedUpMessages".
                return ((bool)(this.GetIndexedValue("ShowPendingMessages", typeof(bool))));
            }
            set {
                // The declared default is False.
                this.baseHmiObject["ShowPendingMessages"] = value;
            }
        }
        
        /// <summary>
        /// Size of control
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Size), "160,30")]
        public global::System.Drawing.Size Size {
            get {
                // Size is a struct, so a copy is returned. The declared default "160,30" means a
                // width of 160 and a height of 30 once converted.
                return ((global::System.Drawing.Size)(this.GetIndexedValue("Size", typeof(global::System.Drawing.Size))));
            }
            set {
                // Stored under "Size" apart from the Width, Height and Bounds keys.
                this.baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// Sortorder of Time.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("Sorting")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBoolRadioButtonEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.SortTimeAscendingTypeConverter))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "False")]
        public bool SortTimeAscending {
            get {
                // The key "SortTimeAscending" differs from the mapped name "Sorting". The declared
                // default, False, selects the other sort direction.
                return ((bool)(this.GetIndexedValue("SortTimeAscending", typeof(bool))));
            }
            set {
                // Edited with a radio-button editor, but it is stored as a plain bool.
                this.baseHmiObject["SortTimeAscending"] = value;
            }
        }
        
        /// <summary>
        /// Sortable time
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Columns")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ItemsSortable")]
        [global::System.ComponentModel.DescriptionAttribute("CheckSortingOfEachColumnPossible")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        public bool SortTimeEnable {
            get {
                // The key "SortTimeEnable" differs from the mapped name "ItemsSortable".
                return ((bool)(this.GetIndexedValue("SortTimeEnable", typeof(bool))));
            }
            set {
                // The declared default is True.
                this.baseHmiObject["SortTimeEnable"] = value;
            }
        }
        
        /// <summary>
        /// Index of tab control to allow tab traverse
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "-1")]
        public int TabIndex {
            get {
                // The declared default is -1; there is no range check, so negative values come
                // back as stored.
                return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
            }
            set {
                // Hidden from the grid; writable from code.
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        
        /// <summary>
        /// Table Back Color of control
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Table Back Color of control")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableBackColor")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "LightGray")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColorAttribute(true)]
        public global::System.Drawing.Color TableBackColor {
            get {
                // Reads "TableBackColor" and returns GetNearestColor's result; the declared
                // default is LightGray.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("TableBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the raw color.
                this.baseHmiObject["TableBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Standard font for 'tabpage' attribute
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("TableFont")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("Font")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Text")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Font), "Tahoma,8")]
        public global::System.Drawing.Font TableFont {
            get {
                // Uses "as Font", so a missing or non-Font entry reaches GetNearestFont as null.
                // What comes back is that call's result.
                return base.GetNearestFont((this.GetIndexedValue("TableFont", typeof(global::System.Drawing.Font)) as global::System.Drawing.Font));
            }
            set {
                // The key "TableFont" differs from the mapped name "Font". The default "Tahoma,8"
                // is converted by the font type converter.
                this.baseHmiObject["TableFont"] = value;
            }
        }
        
        /// <summary>
        /// ForeColor of table
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Black")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColorAttribute(true)]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableForeColor")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DescriptionAttribute("Table ForeColor of control")]
        public global::System.Drawing.Color TableForeColor {
            get {
                // Reads "TableForeColor" through GetNearestColor; the declared default is Black.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("TableForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the color as given.
                this.baseHmiObject["TableForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Sets the color of gridlines in the alarm table.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("GridColor")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Black")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DescriptionAttribute("Color of gridlines")]
        public global::System.Drawing.Color TableGridLineColor {
            get {
                // The key "TableGridLineColor" differs from the mapped name "GridColor";
                // GetNearestColor is applied on read.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("TableGridLineColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stores the raw gridline color.
                this.baseHmiObject["TableGridLineColor"] = value;
            }
        }
        
        /// <summary>
        /// Background color of table header
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.DescriptionAttribute("Header back color of table")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderBackColor")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Gray")]
        public global::System.Drawing.Color TableHeaderBackColor {
            get {
                // Same color read path; the declared default is Gray.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("TableHeaderBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stored under "TableHeaderBackColor".
                this.baseHmiObject["TableHeaderBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Standard font for 'tabPage' attribute
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("TableHeaderFont")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HeaderFont")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Font), "Tahoma,8")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Text")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public global::System.Drawing.Font TableHeaderFont {
            get {
                // The key "TableHeaderFont" differs from the mapped name "HeaderFont"; the value
                // is passed through GetNearestFont like TableFont.
                return base.GetNearestFont((this.GetIndexedValue("TableHeaderFont", typeof(global::System.Drawing.Font)) as global::System.Drawing.Font));
            }
            set {
                // Stores the Font object as given.
                this.baseHmiObject["TableHeaderFont"] = value;
            }
        }
        
        /// <summary>
        /// ForeColor of table header
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Header foreColor of table")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "Black")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderForeColor")]
        public global::System.Drawing.Color TableHeaderForeColor {
            get {
                // Same color read path; the declared default is Black.
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("TableHeaderForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                // Stored under "TableHeaderForeColor".
                this.baseHmiObject["TableHeaderForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Top edge of control
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(false)]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=-32767, MaxValue=32767)]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public int Top {
            get {
                // Returns the stored int unchecked; Top_IsValid holds the range.
                return ((int)(this.GetIndexedValue("Top", typeof(int))));
            }
            set {
                // Stored under its own key, so Location and Bounds are not updated by this setter.
                this.baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool Top_IsValid(int currentValue) {
            // As with Left, -32767 passes and -32768 fails.
            if ((currentValue < -32767)) {
                return false;
            }
            // Example: 32767 returns true and 32768 returns false.
            if ((currentValue > 32767)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Getter for vertical ScrollBarVisibility of DataGrid
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VerticalScrollBar")]
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.DescriptionAttribute("CheckVerticalScrollBar")]
        public bool VerticalScrollBarEnable {
            get {
                // The key "VerticalScrollBarEnable" differs from the mapped name
                // "VerticalScrollBar".
                return ((bool)(this.GetIndexedValue("VerticalScrollBarEnable", typeof(bool))));
            }
            set {
                // A change triggers a full grid refresh through RefreshProperties.All.
                this.baseHmiObject["VerticalScrollBarEnable"] = value;
            }
        }
        
        /// <summary>
        /// Vertical messages scrolling is available or not
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Display")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VerticalScrolling")]
        [global::System.ComponentModel.DescriptionAttribute("CheckVerticalScrolling")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        public bool VerticalScrollingEnable {
            get {
                // The key "VerticalScrollingEnable" differs from the mapped name
                // "VerticalScrolling".
                return ((bool)(this.GetIndexedValue("VerticalScrollingEnable", typeof(bool))));
            }
            set {
                // The declared default is True.
                this.baseHmiObject["VerticalScrollingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Complex or simple message window view
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeSimple")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(new object[] {
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple})]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ViewType")]
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
        public global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewType {
            get {
                // Reads the raw view type, which is then checked against the single accepted
                // member.
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes value = ((global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes)(this.GetIndexedValue("ViewType", typeof(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes))));
                global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyAccessResults = default(global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
                // For example, if FwViewTypeComplex is stored, it fails the check and the default
                // is looked up.
                if ((this.ViewType_IsValid(value) == false)) {
                    object defaultValue = this.GetDefaultValue("ViewType", out propertyAccessResults);
                    // On NoGetter the unaccepted stored value is returned unchanged.
                    if ((propertyAccessResults != global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NoGetter)) {
                        // Unboxes the default to ViewTypes, so a null default throws here.
                        value = ((global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes)(defaultValue));
                    }
                }
                return value;
            }
            set {
                // Stores without validation. A grid refresh follows because of
                // RefreshProperties.All.
                this.baseHmiObject["ViewType"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool ViewType_IsValid(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) {
            // FwViewTypeSimple is the only member accepted, matching the one-element
            // RangeAttribute.
            switch (currentValue) {
                    case global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeSimple:
                        return true;
                    default: break;
            }
            // Every other member, such as FwViewTypeComplex or FwViewTypeDialog, ends here.
            return false;
        }
        
        /// <summary>
        /// Defines the default view of the message window
        /// </summary>
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(new object[] {
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex,
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeDialog,
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeWithCellEditors})]
        [global::Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ViewTypeForSaveStream")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeComplex")]
        public global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewTypeForSaveStream {
            get {
                // Reads the stored value, whose accepted set doesn't overlap with ViewType's.
                // FwViewTypeSimple is valid there but not here.
                global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes value = ((global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes)(this.GetIndexedValue("ViewTypeForSaveStream", typeof(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes))));
                global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyAccessResults = default(global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
                // For example, if FwViewTypeSimple is stored, the check fails and the default is
                // looked up. The declared default is FwViewTypeComplex.
                if ((this.ViewTypeForSaveStream_IsValid(value) == false)) {
                    object defaultValue = this.GetDefaultValue("ViewTypeForSaveStream", out propertyAccessResults);
                    // On NoGetter the unaccepted stored value is returned unchanged.
                    if ((propertyAccessResults != global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NoGetter)) {
                        // The default object is unboxed to ViewTypes before it replaces the stored
                        // value.
                        value = ((global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes)(defaultValue));
                    }
                }
                return value;
            }
            set {
                // Stored under "ViewTypeForSaveStream" without validation.
                this.baseHmiObject["ViewTypeForSaveStream"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool ViewTypeForSaveStream_IsValid(global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue) {
            // Accepts the three members in this property's RangeAttribute; keep both lists in
            // step.
            switch (currentValue) {
                    case global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeComplex:
                        return true;
                    case global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeDialog:
                        return true;
                    case global::Siemens.Welrator.Hmi.Utah.Message.ViewTypes.FwViewTypeWithCellEditors:
                        return true;
                    default: break;
            }
            // Reached for FwViewTypeSimple, for other members and for numbers that name no member.
            return false;
        }
        
        /// <summary>
        /// Defines if the control is displayed or hides. If the control is hidden, further properties will not be changed during the runtime.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(false)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public bool Visible {
            get {
                // The declared default is given as lowercase "true", which converts to the bool
                // true.
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                // Hidden from both the grid and animation browsing, but still settable from code.
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        /// <summary>
        /// Width of control
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        [global::Siemens.Welrator.Hmi.Utah.Device.RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Width {
            get {
                // Returns the stored int unchecked; Width_IsValid holds the range.
                return ((int)(this.GetIndexedValue("Width", typeof(int))));
            }
            set {
                // Stored under its own key, separate from Size and Bounds.
                this.baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Function to check the validity of current value.
        /// </summary>
        /// <param name="currentValue">current value</param>
        /// <returns>True, if value is valid, otherwise False</returns>
        public bool Width_IsValid(int currentValue) {
            // Zero is an accepted width; only negative values fail here.
            if ((currentValue < 0)) {
                return false;
            }
            // Example: 5000 returns true and 5001 returns false.
            if ((currentValue > 5000)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// If true, moving and sizing is not possible anymore (normal attribut: FwMessageWindow, tabPage attribut: FwMessageWidgowWindowMode)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("WindowMode")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.CategoryAttribute("Mode")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "True")]
        public bool WindowMode {
            get {
                // The declared default is True; the key "WindowMode" has no MapProperty name.
                return ((bool)(this.GetIndexedValue("WindowMode", typeof(bool))));
            }
            set {
                // Hidden from the grid; writable from code.
                this.baseHmiObject["WindowMode"] = value;
            }
        }
    }
}
