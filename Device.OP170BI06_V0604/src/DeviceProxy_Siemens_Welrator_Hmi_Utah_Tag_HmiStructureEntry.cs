namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.InterfacesUI;
    using Siemens.Welrator.Hmi.Utah.Tag;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Communication.Interfaces;
    using Siemens.Welrator.Hmi.Utah.Tag.Interfaces;

    /// <summary>
    /// DeviceProxy for HmiStructureEntry
    /// </summary>
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public partial class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry : DeviceProxy
    {
        /// <summary>
        /// Typed copy of the base object, so every property below can forward to the structure
        /// entry without a cast on each call.
        /// </summary>
        private HmiStructureEntry baseHmiObject;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(HmiStructureEntry BaseHmiObject)
            : base(BaseHmiObject)
        {
            // Both the base proxy and this field must point at the same entry; the setter of
            // BaseHmiObject keeps them in step.
            this.baseHmiObject = BaseHmiObject;
        }

        #region IDevice Members

        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // A value that is not an HmiStructureEntry leaves this field null, and every
                // forwarding property below then throws on access.
                this.baseHmiObject = value as HmiStructureEntry;
            }
        }

        #endregion

        /// <summary>
        /// Values of current variable is restricted or not.
        /// </summary>
        #region ConstantLimitsOnly
        /// <summary>
        /// Restriction of limits. 
        /// </summary>
        public static bool ConstantLimitsOnly
        {
            get
            {
                // False means limits are not restricted to constants on this panel.
                return false;
            }
        }
        #endregion

        // Negative device specific functions could not been supported return value of null.
        /// <summary>
        /// Mapping of external event to RT-event.
        /// </summary>
        #region ES2RTEvent
        /// <summary>
        /// Mapping. 
        /// </summary>
		public static Hashtable ES2RT_Event
        {
            get
            {
                // Null marks that this panel has no event mapping to the runtime.
                return null;
            }
        }
		#endregion

        /// <summary>
        /// Generator assembly of current device proxy
        /// </summary>
        #region ES2RT_GeneratorAssembly
        /// <summary>
        /// Generator assembly. 
        /// </summary>
        public static string ES2RT_GeneratorAssembly
        {
            get
            {
                // Names the runtime generator this panel's configuration is handed to.
                return "ProTool1";
            }
        }
        #endregion

        /// <summary>
        /// Data type of current variable can be set or not.
        /// </summary>
        #region ExternalDataTypesOnly
        /// <summary>
        /// Setting of data type. 
        /// </summary>
        public static bool ExternalDataTypesOnly
        {
            get
            {
                // True means the data type of an entry is restricted to external data types.
                return true;
            }
        }
        #endregion
    }
}
