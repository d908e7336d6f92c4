// Stand-in for the engineering host: the Message objects (analog messages, message classes and groups) that the device proxies wrap. They store what is set.
// Not the host's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Message
{
    public enum FlashModes { Off, Slow }
    public enum TriggerModes { OnRisingEdge }
    public enum HysteresisModes { Off }
    public enum AcknowledgeModes { Off }
    public enum BarElements { None }
    public enum ButtonBarStyles { ButtonBarStyleNone, ButtonBarStyleText, ButtonBarStyleButtonPanel, ButtonBarStyleHorizontal, ButtonBarStyleWindow }
    public enum MessageViewModes { Window }
    public enum ViewTypes { FwViewTypeSimple, FwViewTypeCompact, FwViewTypeCompactColumn, FwViewTypeComplex, FwViewTypeDialog, FwViewTypeList, FwViewTypeWithCellEditors }

    public class BarElementsTypeConverter : UIEnumTypeConverter { public BarElementsTypeConverter(Type type) : base(type) { } }
    public class ButtonBarStylesTypeConverter : UIEnumTypeConverter { public ButtonBarStylesTypeConverter(Type type) : base(type) { } }
    public class ViewTypesTypeConverter : UIEnumTypeConverter { public ViewTypesTypeConverter(Type type) : base(type) { } }
    /// <summary>
    /// Empty like the other plain TypeConverter subclasses here, so a message source turns into
    /// text only through ToString and cannot be parsed back from a string.
    /// </summary>
    public class MessageSourceTypeConverter : TypeConverter { }
    public class ColumnElementsTypeConverter : TypeConverter { }
    public class MessageClassArrayTypeConverter : TypeConverter { }
    public class SortTimeAscendingTypeConverter : BooleanConverter { }
    public class ShortTypeConverter : Int16Converter { }
    public class UIMessageSourceEditor : UITypeEditor { }

    // Screen-item kinds: the host types of the message window and message view proxies.
    public class MessageWindow : HmiScreenItem { }
    public class MessageView : HmiScreenItem { }

    /// <summary>A message: its number, class, group and texts.</summary>
    public class HmiMessage : HmiObject
    {
        public HmiObjectHandle DefaultText { get; set; }
        public IList Es2rtMessageTexts { get; set; }
        public HmiObjectHandle InfoText { get; set; }
        public HmiObjectHandle MessageClass { get; set; }
        public HmiObjectHandle MessageGroup { get; set; }
        public uint MessageNumber { get; set; }
        public bool Reported { get; set; }
    }


    public class HmiAnalogMessage : HmiMessage
    {
        // Limits that the engineering system sets for analog messages.
        public static FieldTypes FieldTypes1 { get; set; }
        /// <summary>
        /// In this stub these statics start at their defaults (no Formats flags set, MaxDelay and
        /// MaxMessageNumber zero), and nothing here sets them.
        /// </summary>
        public static Formats Formats1 { get; set; }
        public static int MaxDelay { get; set; }
        public static int MaxMessageNumber { get; set; }

        /// <summary>
        /// Nothing in the stub raises Acknowledged, Arrived, Departed or LoopInAlarm, so handlers
        /// added to these events never run.
        /// </summary>
        public event EventHandler Acknowledged;
        public event EventHandler Arrived;
        public int Delay { get; set; }
        public event EventHandler Departed;
        public HmiObjectHandle Hysteresis { get; set; }
        public bool HysteresisInPercent { get; set; }
        public HysteresisModes HysteresisMode { get; set; }
        public bool HysteresisOnArrive { get; set; }
        public bool HysteresisOnDepart { get; set; }
        public HmiObjectHandle Limit { get; set; }
        public event EventHandler LoopInAlarm;
        public bool LowerLimit { get; set; }
        public TriggerModes TriggerMode { get; set; }
        public HmiObjectHandle TriggerTag { get; set; }
    }

    public class HmiMessageClass : HmiObject
    {
        /// <summary>The longest text a message class takes, as the engineering system sets it.</summary>
        public static int MaxTextLength { get; set; }

        public HmiObjectHandle AcknowledgedText { get; set; }
        public AcknowledgeModes AcknowledgeMode { get; set; }
        public bool AcknowledgeOnArrive { get; set; }
        public HmiObjectHandle AliasText { get; set; }
        public Color ArrivedAcknowledgedBackColor { get; set; }
        public FlashModes ArrivedAcknowledgedFlashing { get; set; }
        public Color ArrivedBackColor { get; set; }
        public Color ArrivedDepartedAcknowledgedBackColor { get; set; }
        public FlashModes ArrivedDepartedAcknowledgedFlashing { get; set; }
        public Color ArrivedDepartedBackColor { get; set; }
        public FlashModes ArrivedDepartedFlashing { get; set; }
        public FlashModes ArrivedFlashing { get; set; }
        public HmiObjectHandle ArrivedText { get; set; }
        public uint ClassNumber { get; set; }
        public HmiObjectHandle DepartedText { get; set; }
        public string EmailAddress { get; set; }
        public string LocalizedName { get; set; }
    }

    public class HmiMessageGroup : HmiObject
    {
        public uint GroupNumber { get; set; }
    }
}
