// Stand-in for the engineering host: the Communication objects (connections, area pointers,
// addresses, device interfaces) that the TP170 proxies wrap. They store what is set. Not the host's code.
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Tag;

namespace Siemens.Welrator.Hmi.Utah.Communication
{
    public enum AreaPointerTypes { }
    public enum IntegrationStates { }
    public enum NCMessageMode { TextAndNumbers }

    /// <summary>Driver-specific parameters of a connection.</summary>
    public interface IConnectionParams { }

    public class ASAddressTypeConverter : TypeConverter { }

    /// <summary>One area pointer that a device offers: its name, number and layout.</summary>
    public class Connection_Area
    {
        /// <summary>
        /// The stub keeps only the name and the number; the areaType argument is not stored, so an
        /// area here carries no layout.
        /// </summary>
        public Connection_Area(string name, int id, Connection_AreaType areaType)
        {
            Name = name;
            Id = id;
        }

        public string Name { get; private set; }
        public int Id { get; private set; }
    }

    /// <summary>The layout of an area pointer, as the device declares it.</summary>
    public class Connection_AreaType
    {
        /// <summary>
        /// All seven arguments are discarded, so every area type in this stub holds no limits,
        /// lengths or flags.
        /// </summary>
        public Connection_AreaType(int min, int max, int minLength, int maxLength, int option, bool flag1, bool flag2) { }
    }

    public class HmiAddress : HmiObject
    {
        public string Address { get; set; }
        public string AddressBinaryString { get; set; }
        public byte[] ChannelBinary { get; set; }
        public IList ChannelDesc { get; set; }
        public string CpuId { get; set; }
        public string DataType { get; set; }
        public string MultiplexListBinaryString { get; set; }
        public string PlcId { get; set; }
    }

    public class HmiAreaPointer : HmiObject
    {
        public HmiObjectHandle AcquisitionCycle { get; set; }
        public AcquisitionModes AcquisitionTriggerMode { get; set; }
        public bool ActiveConnection { get; set; }
        public HmiObjectHandle Address { get; set; }
        public AreaPointerTypes AreaPointerType { get; set; }
        public string Comment { get; set; }
        public HmiObjectHandle Connection { get; set; }
        public HmiObjectHandle DataType { get; set; }
        public string DisplayName { get; set; }
        public int Length { get; set; }
        public int NameIndex { get; set; }
        public HmiObjectHandle Symbol { get; set; }
    }

    /// <summary>
    /// The stub keeps each binary buffer apart from its string form, so setting PhysicBinary leaves
    /// PhysicBinaryString unchanged, and the other way round.
    /// </summary>
    public class HmiConnection : HmiObject
    {
        public bool Active { get; set; }
        public byte[] AdditionalBinary { get; set; }
        public string AdditionalBinaryString { get; set; }
        public bool[] AlarmSDisplayClasses { get; set; }
        public string Comment { get; set; }
        public bool Configured { get; set; }
        public IConnectionParams ConnParams { get; set; }
        public string ConnType { get; set; }
        public HmiObjectHandle DeviceIf { get; set; }
        public string Driver { get; set; }
        public string Guid { get; set; }
        public IntegrationStates IntegrationState { get; set; }
        public bool IsProxy { get; set; }
        public string LocalNode { get; set; }
        public bool NCMessages { get; set; }
        public string NetName { get; set; }
        public string Node { get; set; }
        public bool Online { get; set; }
        public bool OnlyRouting { get; set; }
        public string ParametersDescription { get; set; }
        public string Partner { get; set; }
        public byte[] PhysicBinary { get; set; }
        public string PhysicBinaryString { get; set; }
        public IList PhysicChannelDesc { get; set; }
        public byte[] ProtocolBinary { get; set; }
        public string ProtocolBinaryString { get; set; }
        public IList ProtocolChannelDesc { get; set; }
        public NCMessageMode ReceiveNCMessages { get; set; }
        public bool ReceiveSFMMessages { get; set; }
        public bool ReceiveTOAlarms { get; set; }
        public HmiObjectHandle ReferredConnection { get; set; }
        public short ShortId { get; set; }
        public string Station { get; set; }
        public int SystemClock { get; set; }
        public bool UseRouting { get; set; }
        public bool Visible { get; set; }
    }

    public class HmiDeviceIf : HmiObject
    {
        public string InterfaceId { get; set; }
        public string InterfaceTypeId { get; set; }
        public string PhysicId { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Communication.Interfaces { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Communication.Managers { internal class NamespaceAnchor { } }
