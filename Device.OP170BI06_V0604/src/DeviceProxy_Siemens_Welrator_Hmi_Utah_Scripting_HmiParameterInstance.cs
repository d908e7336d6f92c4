/*
 * Wraps an HmiParameterInstance in a device proxy and exposes its data through properties that
 * pass straight through to it. The proxy holds no values of its own: each getter reads the wrapped
 * object and each setter writes to it, so changes show up in the underlying instance at once. Bits
 * and Mode are read-only here, while the handle, selection flag, native value, position and undo
 * state can also be set. The typed field mirrors the base-class BaseHmiObject, and every
 * forwarding member depends on it.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Model;
    using Siemens.Welrator.Hmi.Utah.Common.Logging;
    
    using Siemens.Welrator.Hmi.Utah.Scripting;

    /// <summary>
    /// DeviceProxy class for the corresponding HmiObject class
    /// </summary>
    [NonReusable, ComparisonStyle(ComparisonStyles.Default), ExcludeFromAudit, TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {
        /// <summary>
        /// stores reference to <see cref="BaseHmiObject"/>
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance baseHmiObject;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance(Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance BaseHmiObject) : base(BaseHmiObject)
        {
            // Every property below reads or writes through this field, so it must refer to the
            // wrapped instance before any property is used.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The base hmi object corresponding to this device proxy.
        /// </summary>
        public override IHmiObject BaseHmiObject 
        { 
            get 
            { 
                return base.BaseHmiObject; 
            }
            set 
            {
                // The base class keeps the value that the getter returns.
                base.BaseHmiObject = value;
                // Keeps the typed field in step with the base value. The "as" cast stores null
                // when the value is not an HmiParameterInstance.
                baseHmiObject = value as HmiParameterInstance;
            }
        }

        /// <summary>
        /// Hashtable containing all Events of Device
        /// </summary>

        public static System.Collections.Hashtable ES2RT_Event
        { 
            get
            { 
                return null;
            }
        }
        /// <summary>
        /// GeneratorAssembly
        /// </summary>

        public static System.String ES2RT_GeneratorAssembly
        { 
            get
            { 
                // Fixed generator identifier for this proxy type.
                return "ProTool1";
            }
        }
        
        /// <summary>
        /// Number of bits.
        /// </summary>

        public int Bits
        {
            // There is no setter, so the bit count can only be changed on the wrapped object
            // itself.
            get { return baseHmiObject.Bits; }
        }
        
        /// <summary>
        /// A global element.
        /// </summary>
        [NoCompare]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiObjectValue
        {
            get { return baseHmiObject.HmiObjectValue; }
            set 
            { 
                baseHmiObject.HmiObjectValue = value;
            }
        }
        
        /// <summary>
        /// True if selected from Selection
        /// </summary>
        [NoCompare]
        public bool IsFromSelection
        {
            get { return baseHmiObject.IsFromSelection; }
            set 
            { 
                baseHmiObject.IsFromSelection = value;
            }
        }
        
        /// <summary>
        /// Mode.
        /// </summary>

        public Siemens.Welrator.Hmi.Utah.Common.Base.HexBinDecInputMode Mode
        {
            // Read-only on the proxy; any change has to go through the wrapped instance.
            get { return baseHmiObject.Mode; }
        }
        
        /// <summary>
        /// The native value.
        /// </summary>
        [NoCompare]
        [TypeConverter(typeof(ParameterInstanceTypeConverter))]
        public Object NativeValue
        {
            // The value is returned as a plain object; the attached type converter handles how it
            // is converted and shown.
            get { return baseHmiObject.NativeValue; }
            set 
            { 
                // The value is stored directly on the wrapped instance without conversion or
                // checking here.
                baseHmiObject.NativeValue = value;
            }
        }
        
        /// <summary>
        /// Position in global executionlist.
        /// </summary>
        [NoCompare]
        public int Position
        {
            get { return baseHmiObject.Position; }
            set 
            { 
                baseHmiObject.Position = value;
            }
        }
        
        /// <summary>
        /// UndoState value.
        /// </summary>

        public Siemens.Welrator.Hmi.Utah.Common.Base.UndoOperation UndoState
        {
            get { return baseHmiObject.UndoState; }
            set 
            { 
                // Forwards the undo state unchanged.
                baseHmiObject.UndoState = value;
            }
        }

    }

}
