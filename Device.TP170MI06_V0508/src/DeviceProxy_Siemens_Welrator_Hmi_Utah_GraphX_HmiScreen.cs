namespace Siemens.Welrator.Hmi.Utah.Device
{
  using Siemens.Welrator.Hmi.Utah.Common.Base;

  /// <summary>
  /// Represents class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen.<br/>
  /// This class is a proxy for a Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen object, used in Device.TP170MI06_V0508 .<br/>
  /// Base of the screen and template proxies; their properties read and write the screen's property table.
  /// </summary>
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : Siemens.Welrator.Hmi.Utah.Device.DeviceProxyIPropertyTable
  {
    /// <summary>
    /// Typed copy of the wrapped screen.
    /// </summary>
    Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen baseHmiObject;

    /// <summary>
    /// Class constructor
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen BaseHmiObject)
     : base(BaseHmiObject)
    {
      baseHmiObject = BaseHmiObject;
    }

    /// <summary>
    /// A reference to the design time version of the actual Utah object that is being wrapped.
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
        baseHmiObject = value as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen;
      }
    }
  }
}
