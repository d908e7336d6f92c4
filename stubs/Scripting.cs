// Stand-in for the engineering host: the Scripting objects (system functions, function lists and
// their entries and parameters) that the device proxies wrap. They store what is set. Not the host's code.
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Services;

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
    public class ParameterInstanceTypeConverter : System.ComponentModel.TypeConverter { }

    public class HmiSystemFunction : HmiObject
    {
        public string[] Filters { get; set; }
        public string ScriptName { get; set; }
    }

    public class HmiFunctionList : HmiObject
    {
        public event RecordDelayEventHandler DelayedRebuildEvent;
        public event RecordDelayEventHandler DelayedRedrawEvent;
    }

    public class HmiFunctionListEntry : HmiObject
    {
        public HmiObjectHandle Function { get; set; }
        public int Position { get; set; }
    }

    public class HmiParameterInstance : HmiObject
    {
        public int Bits { get; set; }
        public HmiObjectHandle HmiObjectValue { get; set; }
        public bool IsFromSelection { get; set; }
        public HexBinDecInputMode Mode { get; set; }
        public object NativeValue { get; set; }
        public int Position { get; set; }
        public UndoOperation UndoState { get; set; }
    }
}
