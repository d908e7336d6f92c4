/*
 * Presents an analog message object to design tools and scripts through a proxy that forwards
 * every instance property and event to a wrapped HmiAnalogMessage. The proxy keeps no data of its
 * own beyond a typed reference to that object, held alongside the untyped reference kept by the
 * DeviceProxy base. The constructor and the BaseHmiObject setter set both references together.
 * Attributes on each property tell a property grid how to convert, edit, group and reset the
 * value, while reads and writes pass straight through to the wrapped object. A set of static
 * properties supplies fixed limits and format flags.
 */
using System;
using System.Drawing.Design;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UIDesign;
using Siemens.Welrator.Hmi.Utah.Common.UIDesign.UIResizing;
using Siemens.Welrator.Hmi.Utah.Common.UIFramework;
using Siemens.Welrator.Hmi.Utah.Message;


namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The class-level converter, script event group and default member name are read by tooling
    /// through reflection; they change how the proxy is described, not how its members forward.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter))]
    [ScriptEventGroupAttribute("MESSAGE")]
    [DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage : DeviceProxy
    {
        /// <summary>
        /// Typed reference used by every forwarding member below. It must stay the same instance as
        /// base.BaseHmiObject, or properties and events would act on one object while the base
        /// class works on another.
        /// </summary>
        private HmiAnalogMessage baseHmiObject = null;

        /// <summary>
        /// The base constructor receives the object first, then the typed field is assigned, so
        /// both references start out as the same instance.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage(HmiAnalogMessage BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            // Updates the base reference first, then derives the typed field with an as cast. A
            // value that is not an HmiAnalogMessage still reaches the base class but leaves the
            // typed field null, so the two references then disagree. Handlers added earlier stay
            // on the previous object, because add and remove act on whichever object is current at
            // the time of the call.
            set
            {
                base.BaseHmiObject = value;
                this.baseHmiObject = value as HmiAnalogMessage;
            }
        }

        /// <summary>
        /// Returns null unconditionally, so code reading this table gets null rather than an empty
        /// table.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get { return null; }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool2"; }
        }

        /// <summary>
        /// FieldTypes1, Formats1, MaxDelay and MaxMessageNumber below read the matching statics on
        /// HmiAnalogMessage and follow any change made there. The other static members are literals
        /// fixed in this proxy.
        /// </summary>
        public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes0
        {
            get { return Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes.TagValueBargraph; }
        }

        public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes1
        {
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.FieldTypes1; }
        }

        public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats0
        {
            // Combines four flag values with bitwise OR, so the result is a mask. A caller testing
            // any one of IntArbitrary, Bool, IntSign or IntHex against it with a bitwise AND finds
            // that flag set.
            get { return Siemens.Welrator.Hmi.Utah.Common.Base.Formats.IntArbitrary | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.Bool | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.IntSign | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.IntHex; }
        }

        public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats1
        {
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.Formats1; }
        }

        public static int MaxDelay
        {
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxDelay; }
        }

        public static int MaxMessageNumber
        {
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxMessageNumber; }
        }

        /// <summary>
        /// From here down to NestingDepth1 the limits are plain literals. For example,
        /// MaxMessageTextCount returns 2 whatever the wrapped class defines.
        /// </summary>
        public static int MaxMessageTextCount
        {
            get { return 2; }
        }

        public static int MaxNrOfInstances
        {
            get { return 100; }
        }

        public static int MaxTagFieldCount0
        {
            get { return 8; }
        }

        public static int MaxTextLength0
        {
            get { return 254; }
        }

        public static int MaxTextLength1
        {
            get { return 320; }
        }

        public static int MaxTextlistFieldCount0
        {
            get { return 8; }
        }

        public static int NestingDepth0
        {
            get { return 2; }
        }

        public static int NestingDepth1
        {
            get { return 2; }
        }

        /// <summary>
        /// The converter and editor are named by assembly-qualified strings and resolved only when
        /// first needed, so a renamed type or assembly is not caught at compile time. The default
        /// handle is built from the string "Empty" through HmiObjectHandle's type converter. The
        /// grid shows the property as changed whenever the handle differs from that default.
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(TextTypeId = 256, IsFormattedText = true)]
        [Category("General")]
        [Description("Message text (& fields & formatting)")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DefaultText
        {
            // These members are declared on HmiMessage. If the typed field is null, the member
            // access throws.
            get { return this.baseHmiObject.DefaultText; }
            set { this.baseHmiObject.DefaultText = value; }
        }

        /// <summary>
        /// These converter and editor references are typed, so they bind at compile time, unlike
        /// the string-named ones on DefaultText. DefaultValue 0 lets the grid reset the delay to
        /// zero and mark any nonzero delay as changed.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
        [DefaultValue(0)]
        [Category("Trigger")]
        [Description("Delay")]
        public int Delay
        {
            get { return this.baseHmiObject.Delay; }
            set { this.baseHmiObject.Delay = value; }
        }

        /// <summary>
        /// Hidden from the grid and without a setter, so the list is reached only through code.
        /// Callers get whatever list the wrapped object returns.
        /// </summary>
        [NotCloned]
        [Browsable(false)]
        public System.Collections.IList Es2rtMessageTexts
        {
            get { return this.baseHmiObject.Es2rtMessageTexts; }
        }

        /// <summary>
        /// RefreshProperties.All makes the grid re-query every property after the hysteresis
        /// changes, so any property display that depends on it is reread.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
        [Category("Trigger")]
        [Description("Hysteresis")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Hysteresis
        {
            get { return this.baseHmiObject.Hysteresis; }
            set { this.baseHmiObject.Hysteresis = value; }
        }

        /// <summary>
        /// Repaint only redraws the grid after a change and does not re-query the set of
        /// properties, unlike All on Hysteresis.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(UITypeEditor))]
        [DefaultValue(false)]
        [Category("Trigger")]
        [Description("Hysteresis in Percent")]
        public bool HysteresisInPercent
        {
            get { return this.baseHmiObject.HysteresisInPercent; }
            set { this.baseHmiObject.HysteresisInPercent = value; }
        }

        /// <summary>
        /// The default enum member is named by the string "Off" and converted through the enum's
        /// type converter, so that string must match a member name of HysteresisModes.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.HysteresisModes), "Off")]
        [Category("Trigger")]
        [Description("Mode of Hysteresis")]
        public Siemens.Welrator.Hmi.Utah.Message.HysteresisModes HysteresisMode
        {
            get { return this.baseHmiObject.HysteresisMode; }
            set { this.baseHmiObject.HysteresisMode = value; }
        }

        /// <summary>
        /// Not browsable and with no DefaultValue, so this flag and HysteresisOnDepart below never
        /// appear in the grid and are set only through code.
        /// </summary>
        [Browsable(false)]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(UITypeEditor))]
        [Category("Trigger")]
        [Description("Hysteresis on Arrive")]
        public bool HysteresisOnArrive
        {
            get { return this.baseHmiObject.HysteresisOnArrive; }
            set { this.baseHmiObject.HysteresisOnArrive = value; }
        }

        [Browsable(false)]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(UITypeEditor))]
        [Category("Trigger")]
        [Description("Hysteresis on Depart")]
        public bool HysteresisOnDepart
        {
            get { return this.baseHmiObject.HysteresisOnDepart; }
            set { this.baseHmiObject.HysteresisOnDepart = value; }
        }

        /// <summary>
        /// Same text setup as DefaultText, except that the text object properties use a different
        /// type id and allow several lines.
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(TextTypeId = 512, IsFormattedText = true, IsMultiline = true)]
        [Category("Infotext")]
        [Description("Message info text (& fields & formatting)")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
        {
            get { return this.baseHmiObject.InfoText; }
            set { this.baseHmiObject.InfoText = value; }
        }

        /// <summary>
        /// Two ApplicableTypes attributes list both a tag and a constant value as allowed kinds of
        /// handle for the limit. Only the tag entry carries the non-conformity validation style.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", false, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.NonConformity)]
        [ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
        [Category("Trigger")]
        [Description("Limit Value")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Limit
        {
            get { return this.baseHmiObject.Limit; }
            set { this.baseHmiObject.Limit = value; }
        }

        /// <summary>
        /// Has no DefaultValue or TypeConverter, so the grid has no default to reset to and falls
        /// back to the standard boolean conversion.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(UITypeEditor))]
        [Category("Trigger")]
        [Description("Limit Direction")]
        public bool LowerLimit
        {
            get { return this.baseHmiObject.LowerLimit; }
            set { this.baseHmiObject.LowerLimit = value; }
        }

        /// <summary>
        /// RefreshProperties.All re-queries every property after the class changes. The
        /// parenthesised category name sorts ahead of letter-named categories in an alphabetical
        /// grid, which keeps class, group and number at the top.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue("Alarms")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".Message.HmiMessageClass", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
        [Category("(General)")]
        [Description("Message Class")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageClass
        {
            get { return this.baseHmiObject.MessageClass; }
            set { this.baseHmiObject.MessageClass = value; }
        }

        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.MessageGroupTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Message.HmiMessageGroup")]
        [Category("(General)")]
        [Description("Message Group")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageGroup
        {
            get { return this.baseHmiObject.MessageGroup; }
            set { this.baseHmiObject.MessageGroup = value; }
        }

        /// <summary>
        /// MergableProperty(false) hides this property when several messages are selected together,
        /// so a single edit never gives one number to many messages. With no DefaultValue, every
        /// value shows as set.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UintTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
        [MergableProperty(false)]
        [Category("(General)")]
        [Description("Unique message number for identication")]
        public uint MessageNumber
        {
            get { return this.baseHmiObject.MessageNumber; }
            set { this.baseHmiObject.MessageNumber = value; }
        }

        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(false)]
        [Category("Process")]
        [Description("Reported yes/no")]
        public bool Reported
        {
            get { return this.baseHmiObject.Reported; }
            set { this.baseHmiObject.Reported = value; }
        }

        /// <summary>
        /// The default is given as the member name OnRisingEdge and converted through the enum's
        /// type converter, like HysteresisMode.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.TriggerModes), "OnRisingEdge")]
        [Category("Trigger")]
        [Description("Mode of Trigger (trigger direction)")]
        public Siemens.Welrator.Hmi.Utah.Message.TriggerModes TriggerMode
        {
            get { return this.baseHmiObject.TriggerMode; }
            set { this.baseHmiObject.TriggerMode = value; }
        }

        /// <summary>
        /// The picker offers tag objects. RefreshProperties.All re-queries the whole grid after a
        /// new trigger tag is chosen.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.AdvancedTagTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.NonConformity)]
        [Category("Trigger")]
        [Description("Trigger Tag")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TriggerTag
        {
            get { return this.baseHmiObject.TriggerTag; }
            set { this.baseHmiObject.TriggerTag = value; }
        }

        /// <summary>
        /// None of the event accessors stores a handler on the proxy. Add and remove go to the
        /// wrapped object's event, so a handler can be removed only with the same delegate and only
        /// while the same wrapped object is current.
        /// </summary>
        [ScriptEvent(ScriptEventType.Acknowledged)]
        public event System.EventHandler Acknowledged
        {
            add{this.baseHmiObject.Acknowledged += value;}
            remove{this.baseHmiObject.Acknowledged -= value;}
        }

        [ScriptEvent(ScriptEventType.Arrived)]
        public event System.EventHandler Arrived
        {
            add{this.baseHmiObject.Arrived += value;}
            remove{this.baseHmiObject.Arrived -= value;}
        }

        [ScriptEvent(ScriptEventType.Departed)]
        public event System.EventHandler Departed
        {
            add{this.baseHmiObject.Departed += value;}
            remove{this.baseHmiObject.Departed -= value;}
        }

        [ScriptEvent(ScriptEventType.LoopInAlarm)]
        public event System.EventHandler LoopInAlarm
        {
            add{this.baseHmiObject.LoopInAlarm += value;}
            remove{this.baseHmiObject.LoopInAlarm -= value;}
        }

    }
}
