// Stand-in for the engineering host: the Curve objects (trend curves) that the device proxies wrap. They store what is set.
// Not the host's code.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Curve
{
    public enum TrendType { PulseTriggeredRealTime }
    public enum LineType { Solid, DotDashed }
    public enum DisplayType { Line, EO, Bar, ToleranceBands }
    public enum AxisSide { }

    /// <summary>
    /// With an empty body this converter acts as a plain TypeConverter: it turns a value into a
    /// string only through ToString and cannot convert from a string.
    /// </summary>
    public class TrendSourceTypeConverter : TypeConverter { }

    public class HmiCurve : HmiObject
    {
        public int BarWidth { get; set; }
        public int Bit { get; set; }
        public bool Buffer { get; set; }
        public HmiObjectHandle BufferTag { get; set; }
        public DisplayType Display { get; set; }
        public Color ForeColor { get; set; }
        public bool LimitValueLine { get; set; }
        public LineType Line { get; set; }
        public Color LowerLimitColor { get; set; }
        public TrendType ProxyTrendType { get; set; }
        public decimal Pulse { get; set; }
        public int Samples { get; set; }
        public AxisSide Side { get; set; }
        public int SortIndex { get; set; }
        public string SourceProp { get; set; }
        public Color StatusColor { get; set; }
        public HmiObjectHandle TrendTag { get; set; }
        public TrendType TrendType { get; set; }
        public Color UpperLimitColor { get; set; }
    }
}
