// Stand-in for the engineering host: the Tag objects (tags, structures and their entries) that
// the device proxies wrap. They store what is set. Not the host's code.
using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Tag
{
    public enum AcquisitionModes { Cycle, CycleChange, Continuous, TriggeredByConnection, TriggeredByVariable, CyclicNoBackgroundWrite, ForegroundWrite, AcyclicWrite }
    public enum DataTypeClass { }

    /// <summary>A data type: its sizes and the defaults that tags of this type take.</summary>
    public class HmiDataTypeBase : HmiObject
    {
        public int AdditionalLength { get; set; }
        public bool AreaPointerValid { get; set; }
        public int ArrayCount { get; set; }
        public string AsId { get; set; }
        public string AsTypeId { get; set; }
        public int BitCount { get; set; }
        public int ByteCount { get; set; }
        public char[] DeadCharacters { get; set; }
        public string DefaultLimitHigh { get; set; }
        public string DefaultLimitHighLow { get; set; }
        public string DefaultLimitLow { get; set; }
        public string DefaultLimitLowHigh { get; set; }
        public bool DefaultLinearScaling { get; set; }
        public double DefaultScalingASValueHigh { get; set; }
        public double DefaultScalingASValueLow { get; set; }
        public double DefaultScalingOSValueHigh { get; set; }
        public double DefaultScalingOSValueLow { get; set; }
        public string DefaultStartValue { get; set; }
        public string DefaultSubstituteValue { get; set; }
        public int InternalDataType { get; set; }
        public int MaxLength { get; set; }
        public bool SupressThousandsSeparator { get; set; }
        public DataTypeClass TypeClass { get; set; }
    }

    public class HmiTag : HmiObject
    {
        public event EventHandler AboveUpperLimit;
        public HmiObjectHandle AcquisitionCycle { get; set; }
        public AcquisitionModes AcquisitionTriggerMode { get; set; }
        public HmiObjectHandle Address { get; set; }
        public int ArrayCount { get; set; }
        public event EventHandler BelowLowerLimit;
        public event EventHandler ChangeValue;
        public Guid[] ChildGuids { get; set; }
        public string Comment { get; set; }
        public HmiObjectHandle Connection { get; set; }
        public HmiObjectHandle DataType { get; set; }
        public int JobNumber { get; set; }
        public int Length { get; set; }
        public HmiObjectHandle LimitHigh { get; set; }
        public bool LimitHighChecked { get; set; }
        public HmiObjectHandle LimitHighLow { get; set; }
        public bool LimitHighLowMessage { get; set; }
        public HmiObjectHandle LimitHighLowMessageHandle { get; set; }
        public bool LimitHighMessage { get; set; }
        public HmiObjectHandle LimitHighMessageHandle { get; set; }
        public HmiObjectHandle LimitLow { get; set; }
        public bool LimitLowChecked { get; set; }
        public HmiObjectHandle LimitLowHigh { get; set; }
        public bool LimitLowHighMessage { get; set; }
        public HmiObjectHandle LimitLowHighMessageHandle { get; set; }
        public bool LimitLowMessage { get; set; }
        public HmiObjectHandle LimitLowMessageHandle { get; set; }
        public bool LinearScaling { get; set; }
        public HmiObjectHandle MultiplexArray { get; set; }
        public string MultiplexEntries { get; set; }
        public HmiObjectHandle MultiplexIndex { get; set; }
        public HmiObjectHandle MultiplexTags { get; set; }
        public double ScalingASHigh { get; set; }
        public double ScalingASLow { get; set; }
        public double ScalingOSHigh { get; set; }
        public double ScalingOSLow { get; set; }
        public int SortIndex { get; set; }
        public string StartValue { get; set; }
        public HmiObjectHandle StructureEntry { get; set; }
        public HmiObjectHandle Symbol { get; set; }
        public bool UpdateHierarchy { get; set; }
        public bool UseMultiplexing { get; set; }
    }

    public class HmiStructure : HmiDataTypeBase
    {
        public string Comment { get; set; }
        public string Plc { get; set; }
    }

    public class HmiStructureEntry : HmiObject
    {
        public int ArrayCount { get; set; }
        public string Comment { get; set; }
        public HmiObjectHandle DataType { get; set; }
        public int Length { get; set; }
        public HmiObjectHandle LimitHigh { get; set; }
        public HmiObjectHandle LimitLow { get; set; }
        public int StructBitOffset { get; set; }
        public int StructIndex { get; set; }
        public int StructOffset { get; set; }
        public bool LinearScaling { get; set; }
        public double ScalingASHigh { get; set; }
        public double ScalingASLow { get; set; }
        public double ScalingOSHigh { get; set; }
        public double ScalingOSLow { get; set; }
        public string StartValue { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Tag.Interfaces { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Tag.TagManagers { internal class NamespaceAnchor { } }
