/*
 * Exposes a curve object's settings to a designer property grid through a proxy. Each instance
 * property reads from and writes to the wrapped curve held in baseHmiObject. Attributes on each
 * property choose the grid's editor, type converter, category, default and allowed range. The
 * paired _IsValid methods repeat those ranges as plain boolean checks, so callers can test a value
 * before assigning it. The static members return fixed values and read no instance state.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.Reflection;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Curve;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

/// <summary>
/// Every instance property here forwards to baseHmiObject, so a curve object must be in place
/// before any of them is read or written.
/// </summary>
[DefaultMember("Item"), NoReplace()]
public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve : DeviceProxy
{
    /// <summary>
    /// Typed reference to the same object the base class holds, so accessors can reach curve
    /// members without casting. The constructor and the BaseHmiObject setter both update it,
    /// keeping it equal to base.BaseHmiObject.
    /// </summary>
    private Siemens.Welrator.Hmi.Utah.Curve.HmiCurve baseHmiObject;
    /// <summary>
    /// Passes the curve to the base proxy and also keeps it in the typed field; both must be set
    /// for the getters to work.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(Siemens.Welrator.Hmi.Utah.Curve.HmiCurve BaseHmiObject):base(BaseHmiObject)
    {
        this.baseHmiObject = BaseHmiObject;
        return;
    }
    
    /// <summary>
    /// Overridden so that replacing the wrapped object also refreshes the typed field. Without
    /// that, the forwarding properties would keep reading the old curve.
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
            // The 'as' cast yields null when value is not a curve. The base class still stores the
            // value, but every forwarding property then dereferences null.
            this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Curve.HmiCurve;
            return;
        }
    }
    
    /// <summary>
    /// Static and always null: no event table is supplied for this proxy type.
    /// </summary>
    public static System.Collections.Hashtable ES2RT_Event
    {
        get
        {
            return null;
        }
    }
    
    /// <summary>
    /// Fixed string returned on every call; no instance state is read.
    /// </summary>
    public static string ES2RT_GeneratorAssembly
    {
        get
        {
            return "ProTool1";
        }
    }
    
    /// <summary>
    /// Constant limit of 8, readable without an instance.
    /// </summary>
    public static int MaxNrOfCurves
    {
        get
        {
            return 8;
        }
    }
    
    /// <summary>
    /// Constant limit of 50, readable without an instance.
    /// </summary>
    public static int MaxNrOfInstances
    {
        get
        {
            return 50;
        }
    }
    
    /// <summary>
    /// Allowed range is 1 to 100 with a default of 50. The setter does not check the range itself;
    /// BarWidth_IsValid applies the same bounds.
    /// </summary>
    [System.ComponentModel.Category("(General)"), RangeAttribute(MinValue=1, MaxValue=100), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter)), System.ComponentModel.DefaultValue(typeof(int), "50"), System.ComponentModel.Description("Width of bars"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public int BarWidth
    {
        get
        {
            return this.baseHmiObject.BarWidth;
        }
        set
        {
            this.baseHmiObject.BarWidth = value;
            return;
        }
    }
    
    public bool BarWidth_IsValid(int currentValue)
    {
        // Inclusive on both ends: 0 gives false, 1 and 100 give true, 101 gives false.
        return currentValue >= 1 && !(currentValue > 100);
    }
    
    /// <summary>
    /// Range is 0 to 127 with a default of 1, and Bit_IsValid uses the same bounds. The setter
    /// passes any int through unchanged.
    /// </summary>
    [System.ComponentModel.Description("Bit"), System.ComponentModel.Category("General"), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter)), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(int), "1"), RangeAttribute(MinValue=0, MaxValue=127)]
    public int Bit
    {
        get
        {
            return this.baseHmiObject.Bit;
        }
        set
        {
            this.baseHmiObject.Bit = value;
            return;
        }
    }
    
    public bool Bit_IsValid(int currentValue)
    {
        // Inclusive check: -1 gives false, 0 and 127 give true, 128 gives false.
        return currentValue >= 0 && !(currentValue > 127);
    }
    
    /// <summary>
    /// RefreshProperties.Repaint makes the grid redraw after this value changes, so other displayed
    /// values that depend on it are shown fresh.
    /// </summary>
    [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("General"), System.ComponentModel.Description("switch buffer")]
    public bool Buffer
    {
        get
        {
            return this.baseHmiObject.Buffer;
        }
        set
        {
            this.baseHmiObject.Buffer = value;
            return;
        }
    }
    
    /// <summary>
    /// The picker is limited to tag objects that match the filter expression in ApplicableTypes.
    /// That filter is stricter than the one on TrendTag, since it adds trend-buffer and array-count
    /// conditions.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter)), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor)), ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "TrendBufferValid=1 AND ArrayCount>1 AND UseMultiplexing=0", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.RestrictAndPropose), System.ComponentModel.Category("General"), System.ComponentModel.Description("Tag for buffer")]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle BufferTag
    {
        get
        {
            return this.baseHmiObject.BufferTag;
        }
        set
        {
            this.baseHmiObject.BufferTag = value;
            return;
        }
    }
    
    /// <summary>
    /// Only the four DisplayType members named in RangeAttribute are offered, and Display_IsValid
    /// accepts exactly the same four.
    /// </summary>
    [System.ComponentModel.Description("Display type"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), System.ComponentModel.Category("General"), RangeAttribute(new object[] {DisplayType.Line, DisplayType.EO, DisplayType.ToleranceBands, DisplayType.Bar})]
    public Siemens.Welrator.Hmi.Utah.Curve.DisplayType Display
    {
        get
        {
            return this.baseHmiObject.Display;
        }
        set
        {
            this.baseHmiObject.Display = value;
            return;
        }
    }
    
    public bool Display_IsValid(Siemens.Welrator.Hmi.Utah.Curve.DisplayType currentValue)
    {
        // Any DisplayType value outside these four, including an undefined numeric cast, gives
        // false.
        return (currentValue == DisplayType.Line) || (currentValue == DisplayType.EO) || (currentValue == DisplayType.ToleranceBands) || (currentValue == DisplayType.Bar);
    }
    
    [System.ComponentModel.Category("General"), System.ComponentModel.Description("Foreground color"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
    public System.Drawing.Color ForeColor
    {
        get
        {
            // The stored colour is passed through the base GetNearestColor before it is returned.
            // A read after a write can therefore yield a different Color than the one assigned.
            return base.GetNearestColor(this.baseHmiObject.ForeColor);
        }
        set
        {
            // Stored as given; any mapping to a nearest colour happens only on read.
            this.baseHmiObject.ForeColor = value;
            return;
        }
    }
    
    /// <summary>
    /// Plain on/off flag with a default of false. It has no range attribute and no _IsValid
    /// companion.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter)), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(bool), "false"), System.ComponentModel.Category("General"), System.ComponentModel.Description("Limit value line")]
    public bool LimitValueLine
    {
        get
        {
            return this.baseHmiObject.LimitValueLine;
        }
        set
        {
            this.baseHmiObject.LimitValueLine = value;
            return;
        }
    }
    
    /// <summary>
    /// Restricted to Solid and DotDashed; Line_IsValid checks the same pair.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), System.ComponentModel.Description("Line type"), RangeAttribute(new object[] {LineType.Solid, LineType.DotDashed})]
    public Siemens.Welrator.Hmi.Utah.Curve.LineType Line
    {
        get
        {
            return this.baseHmiObject.Line;
        }
        set
        {
            this.baseHmiObject.Line = value;
            return;
        }
    }
    
    /// <summary>
    /// Every other LineType value gives false.
    /// </summary>
    public bool Line_IsValid(Siemens.Welrator.Hmi.Utah.Curve.LineType currentValue)
    {
        return (currentValue == LineType.Solid) || (currentValue == LineType.DotDashed);
    }
    
    /// <summary>
    /// Default is Yellow. As with ForeColor, the getter returns the nearest colour rather than the
    /// raw stored value.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Yellow"), System.ComponentModel.Description("Color to display at runtime for lower limit value")]
    public System.Drawing.Color LowerLimitColor
    {
        get
        {
            return base.GetNearestColor(this.baseHmiObject.LowerLimitColor);
        }
        set
        {
            this.baseHmiObject.LowerLimitColor = value;
            return;
        }
    }
    
    /// <summary>
    /// Read-only and separate from TrendType: it only reports the curve's own value and offers no
    /// setter.
    /// </summary>
    public Siemens.Welrator.Hmi.Utah.Curve.TrendType ProxyTrendType
    {
        get
        {
            return this.baseHmiObject.ProxyTrendType;
        }
    }
    
    /// <summary>
    /// Decimal range is 0 to 6553 with a default of 1; Pulse_IsValid applies the same bounds.
    /// </summary>
    [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), RangeAttribute(MinValue=0, MaxValue=6553), System.ComponentModel.Category("General"), System.ComponentModel.Description("Pulse"), System.ComponentModel.DefaultValue(typeof(decimal), "1"), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.DecimalTypeConverter))]
    public decimal Pulse
    {
        get
        {
            return this.baseHmiObject.Pulse;
        }
        set
        {
            this.baseHmiObject.Pulse = value;
            return;
        }
    }
    
    public bool Pulse_IsValid(decimal currentValue)
    {
        // Both bounds are inclusive and fractional values are allowed: 0 and 6553 give true, -0.5
        // and 6553.01 give false.
        return !(currentValue < 0) && !(currentValue > 6553);
    }
    
    /// <summary>
    /// Range is 1 to 999 with a default of 100, and Samples_IsValid checks the same bounds.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter)), System.ComponentModel.Description("Samples"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(int), "100"), RangeAttribute(MinValue=1, MaxValue=999), System.ComponentModel.Category("(General)")]
    public int Samples
    {
        get
        {
            return this.baseHmiObject.Samples;
        }
        set
        {
            this.baseHmiObject.Samples = value;
            return;
        }
    }
    
    public bool Samples_IsValid(int currentValue)
    {
        // Example: 0 gives false, 999 gives true, 1000 gives false.
        return currentValue >= 1 && !(currentValue > 999);
    }
    
    /// <summary>
    /// No range attribute and no _IsValid method, so every AxisSide value is accepted.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.Description("axis side for the trend"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
    public Siemens.Welrator.Hmi.Utah.Curve.AxisSide Side
    {
        get
        {
            return this.baseHmiObject.Side;
        }
        set
        {
            this.baseHmiObject.Side = value;
            return;
        }
    }
    
    /// <summary>
    /// Hidden from the property grid by Browsable(false), but still readable and writable from
    /// code.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int SortIndex
    {
        get
        {
            return this.baseHmiObject.SortIndex;
        }
        set
        {
            this.baseHmiObject.SortIndex = value;
            return;
        }
    }
    
    /// <summary>
    /// The editor is named by an assembly-qualified type string instead of typeof. It is resolved
    /// by name at runtime, so this assembly needs no compile-time reference to it.
    /// </summary>
    [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Curve.UICurveEditor, Curve.CurveManager", typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Curve.TrendSourceTypeConverter)), System.ComponentModel.Category("General"), System.ComponentModel.Description("Source properties for the trend")]
    public string SourceProp
    {
        get
        {
            return this.baseHmiObject.SourceProp;
        }
        set
        {
            this.baseHmiObject.SourceProp = value;
            return;
        }
    }
    
    /// <summary>
    /// Default is Blue, and the getter maps the stored colour through GetNearestColor.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.Description("Color to display at runtime for uncertain status"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Blue")]
    public System.Drawing.Color StatusColor
    {
        get
        {
            return base.GetNearestColor(this.baseHmiObject.StatusColor);
        }
        set
        {
            this.baseHmiObject.StatusColor = value;
            return;
        }
    }
    
    /// <summary>
    /// Its ApplicableTypes filter has only the multiplexing condition, so more tags qualify here
    /// than for BufferTag.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter)), ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "UseMultiplexing=0", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.RestrictAndPropose), System.ComponentModel.Category("General"), System.ComponentModel.Description("Tag for a trend"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TrendTag
    {
        get
        {
            return this.baseHmiObject.TrendTag;
        }
        set
        {
            this.baseHmiObject.TrendTag = value;
            return;
        }
    }
    
    /// <summary>
    /// RangeAttribute lists a single member, so PulseTriggeredRealTime, which is also the default,
    /// is the only value the grid offers.
    /// </summary>
    [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), RangeAttribute(new object[] {Siemens.Welrator.Hmi.Utah.Curve.TrendType.PulseTriggeredRealTime}), System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), System.ComponentModel.Description("Trend type"), System.ComponentModel.Category("General"), System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Curve.TrendType), "PulseTriggeredRealTime")]
    public Siemens.Welrator.Hmi.Utah.Curve.TrendType TrendType
    {
        get
        {
            return this.baseHmiObject.TrendType;
        }
        set
        {
            this.baseHmiObject.TrendType = value;
            return;
        }
    }
    
    public bool TrendType_IsValid(Siemens.Welrator.Hmi.Utah.Curve.TrendType currentValue)
    {
        // True only for PulseTriggeredRealTime; every other TrendType gives false.
        return currentValue == Siemens.Welrator.Hmi.Utah.Curve.TrendType.PulseTriggeredRealTime;
    }
    
    /// <summary>
    /// Default is Red. The getter returns the nearest colour from the base class, while the setter
    /// stores the assigned colour unchanged.
    /// </summary>
    [System.ComponentModel.Description("Color to display at runtime for upper limit value"), System.ComponentModel.Category("General"), System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red"), System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public System.Drawing.Color UpperLimitColor
    {
        get
        {
            return base.GetNearestColor(this.baseHmiObject.UpperLimitColor);
        }
        set
        {
            this.baseHmiObject.UpperLimitColor = value;
            return;
        }
    }
}
}
