namespace Siemens.Welrator.Hmi.Utah.Device
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.Common.Localize;
  using Siemens.Welrator.Hmi.Utah.GraphX;

  /// <summary>
  /// Represents class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem.<br/>
  /// This class is a proxy for a Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem object, used in Device.OP170BI06_V0604 .<br/>
  /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem"/>
  /// </summary>
  [NoReplace]
  [CopyCompare(CopyModes.GenericDeepCopy)]
  [ComparisonStyle(ComparisonStyles.GenericDeepEqual, "ht;myParent;cachedPrototype;cangedEvents;AllButtonsInfo")]
  [OpenReferenceCopy]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : Siemens.Welrator.Hmi.Utah.Device.DeviceProxyIPropertyTable
  {
    /// <summary>
    /// Typed copy of the wrapped screen item. Properties and the event below go through it.
    /// </summary>
    Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem baseHmiObject;

    /// <summary>
    /// Class constructor
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem BaseHmiObject)
     : base(BaseHmiObject)
    {
      // The base constructor receives the same object, so the typed field and the base reference
      // start out identical.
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
        return base.BaseHmiObject;
      }
      set 
      {
        // The base reference is updated first, and the typed field is then taken from the same
        // value.
        base.BaseHmiObject = value;
        // The "as" cast yields null for a non-HmiScreenItem. Property reads and event subscription
        // would then fail with a null reference.
        baseHmiObject = value as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem;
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
				// Unlike the message wrappers, this returns null instead of a table, so callers
				// must handle a null result.
				return null;
			}
		}
    
    /// <summary>
  	/// Expansion of the RT_GeneratorAssembly attribute of this class.
  	/// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute">Siemens.Welrator.Hmi.Utah.Common.Base.RTSubTypeCollectionClass.Attribute</seealso>
		/// </summary>
	  public static string ES2RT_GeneratorAssembly
	  {
	    get
	    {
	      return "ProTool1";
	    }
	  }
    #endregion
    
    #region Properties

    /// <summary>
    /// Returns References to all Dynamics directly bound to this 
    ///   object.
    /// </summary>
    [
    Browsable(false),
    DoNotSaveInBlob(),
    ]
    public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObjectHandleList Dynamics
    {
      get
      {
        // This is read-only and hidden from the property editor. The wrapped object's list is
        // returned directly.
        return baseHmiObject.Dynamics;
      }
    }

    /// <summary>
    /// 
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem.ES2RTHmiScreenItems"/>
    /// </summary>
    [
    Browsable(false),
    DoNotSaveInBlob(),
    ]
    public System.Collections.ArrayList ES2RTHmiScreenItems
    {
      get
      {
        // The wrapped object's ArrayList is returned directly, so changes made through it affect
        // the wrapped object.
        return baseHmiObject.ES2RTHmiScreenItems;
      }
    }

    /// <summary>
    /// Defines the screen item sub type for HmiScreenItemMetaDataDesign
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem.HmiSubType"/>
    /// </summary>
    [
    DoNotSaveInBlob(),
    ]
    public string HmiSubType
    {
      get
      {
        return baseHmiObject.HmiSubType;
      }

      set
      {
        // This is marked DoNotSaveInBlob and written straight to the wrapped object.
        baseHmiObject.HmiSubType = value;
      }
    }

    /// <summary>
    /// HmiTypeName
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject.HmiTypeName"/>
    /// </summary>
    public string HmiTypeName
    {
      get
      {
        return baseHmiObject.HmiTypeName;
      }
    }

    /// <summary>
    /// SubType
    /// See also: <seealso cref="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject.SubType"/>
    /// </summary>
    public System.Type SubType
    {
      get
      {
        return baseHmiObject.SubType;
      }
    }
    #endregion Properties

    #region Events

    /// <summary>
    /// Event handler for events concerning the descendants of the screen item.
    /// </summary>
    [
    UtahIgnore()
    ]
    public event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectChangedEventHandler HmiScreenItemChildObjectChanged
    {
      // Handlers are attached to the wrapped object, not to this proxy. The wrapped object
      // therefore holds the references and raises the event.
      add
      {
        // After BaseHmiObject is replaced, handlers added earlier stay on the old object.
        baseHmiObject.HmiScreenItemChildObjectChanged += value;
      }

      remove
      {
        // Removal must go to the same wrapped object the handler was added to. Otherwise the
        // handler stays attached.
        baseHmiObject.HmiScreenItemChildObjectChanged -= value;
      }
    }
    #endregion Events
  }
}
