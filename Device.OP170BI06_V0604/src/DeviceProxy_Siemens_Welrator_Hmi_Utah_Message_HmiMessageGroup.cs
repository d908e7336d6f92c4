namespace Siemens.Welrator.Hmi.Utah.Device
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.Common.Localize;
  using Siemens.Welrator.Hmi.Utah.Message;

  /// <summary>
  /// Represents class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup.<br/>
  /// This class is a proxy for a Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup object, used in Device.OP170BI06_V0604 .<br/>
  /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup"/>
  /// </summary>
  [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
  {
    /// <summary>
    /// Typed copy of the wrapped group, kept in step with base.BaseHmiObject by the setter below.
    /// </summary>
    Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup baseHmiObject;

    /// <summary>
    /// Class constructor
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup(Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup BaseHmiObject)
     : base(BaseHmiObject)
    {
      baseHmiObject = BaseHmiObject;
    }

		/// <summary>
		/// A reference to the design time version of the actual Utah object that is being wrapped. 
    /// All properties and methods exposed by this wrapper class are delegated to this object. 
    /// </summary>
    public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject 
    { 
      get 
      { 
        // The getter returns the base reference. The typed field changes only through the setter.
        return base.BaseHmiObject;
      }
      set 
      {
        base.BaseHmiObject = value;
        // The "as" cast yields null for any object that is not an HmiMessageGroup. GroupNumber
        // would then fail with a null reference.
        baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup;
      }
    }


    #region ES2RT Variables
    /// <summary>
		/// Expansion of the RTSubType attribute of this class.
		/// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute">Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute</seealso>
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				// A new table is built on every read. It holds a single entry, GroupNumber, marked
				// "BackRef".
				System.Collections.Hashtable retval = new System.Collections.Hashtable(1);
				retval.Add("GroupNumber", "BackRef");

				return( retval );
			}
		}
    
    /// <summary>
    /// Expansion of the RTSubType attribute of this class.
	  /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute">Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute</seealso>
		/// </summary>
  public static string ES2RT_GeneratorAssembly
  {
    get
    {
      // The message class wrapper returns "ProTool2" here instead.
      return "ProTool1";
    }
  }
  
    /// <summary>
		/// Maximum number of instances of this object.
		/// </summary>
		public static int MaxNrOfInstances
	  {
	    get 
	    { 
	      // This is the same fixed limit of 32 as the message class wrapper.
	      return 32; 
	    }
	  }
    #endregion
    
    #region Properties

    /// <summary>
    /// Message Group Number
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup.GroupNumber"/>
    /// </summary>
    [
    Category("(General)"),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UintTypeConverter)),
    Description("Message Group Number"),
    ]
    public System.UInt32 GroupNumber
    {
      get
      {
        return baseHmiObject.GroupNumber;
      }

      set
      {
        // The value is stored as given, with no range or uniqueness check in this wrapper.
        baseHmiObject.GroupNumber = value;
      }
    }

    #endregion Properties
  }
}
