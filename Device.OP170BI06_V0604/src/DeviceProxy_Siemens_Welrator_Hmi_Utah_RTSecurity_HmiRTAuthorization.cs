using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Resources;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UIEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;


namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Constraint for Authorizations.
    /// Authorizations should have following colloection. 
    /// </summary> 
    [NoReplace()]
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization : DeviceProxy
    {
        /// <summary>
        /// Typed reference to the wrapped object, so the getters below need no cast. It must always
        /// point at the same object as base.BaseHmiObject.
        /// </summary>
        private HmiRTAuthorization baseHmiObject;
        /// <summary>
        /// Constructor For DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization
        /// </summary>
        /// <param name="BaseHmiObject">Base HmiObject</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization(HmiRTAuthorization BaseHmiObject)
            : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        #region HmiObject Interface

        /// <summary>
        /// Get or set the base HmiObject
        /// </summary>
        override public IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is set first and the typed field second, so both point at the new
                // object once the setter returns. The as cast gives null for any other type, and
                // every instance property below would then throw NullReferenceException.
                base.BaseHmiObject = value;

                // set the translatable HmiObject
                this.baseHmiObject = value as HmiRTAuthorization;
            }
        }

        #endregion

        /// <summary>
        /// TagValueGetter for CanCreateCustomObjects. 
        /// </summary> 
        public static Boolean CanCreateCustomObjects
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// TagValueGetter for ES2RT_Event. 
        /// </summary> 
        public static Hashtable ES2RT_Event
        {
            get
            {
                // Returns null, not an empty Hashtable, so readers of ES2RT_Event and
                // ES2RT_NoEvent must check for null.
                return null;
            }
        }

        /// <summary>
        /// TagValueGetter for ES2RT_GeneratorAssembly. 
        /// </summary> 
        public static String ES2RT_GeneratorAssembly
        {
            get
            {
                return "ProTool1";
            }
        }

        /// <summary>
        /// TagValueGetter for ES2RT_NoEvent. 
        /// </summary> 
        public static Hashtable ES2RT_NoEvent
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// TagValueGetter for InstanceFilter. 
        /// </summary> 
        public static String InstanceFilter
        {
            get
            {
                return "no_filter";
            }
        }

        /// <summary>
        /// TagValueGetter for MaxLengthOfShortName. 
        /// </summary> 
        public static int MaxLengthOfShortName
        {
            get
            {
                // Same 40-character bound as the group name and display name limits in the group
                // proxy.
                return 40;
            }
        }

        /// <summary>
        /// TagValueGetter for MaxNrOfInstances. 
        /// </summary> 
        public static long MaxNrOfInstances
        {
            get
            {
                // At most 32 authorizations on this panel model. The group proxy allows 50 and the
                // user proxy allows 100.
                return 32;
            }
        }

        /// <summary>
        /// TagValueGetter for Authorizations. 
        /// </summary> 
        public uint AuthorizationNumber
        {
            get
            {
                // There is no setter, so property editors can show the number but cannot change
                // it.
                return this.baseHmiObject.AuthorizationNumber;
            }
            
        }
        /// <summary>
        /// TagValueGetter for Authorizations. 
        /// </summary> 
        [Browsable(false)]
        public RTAuthorizationType AuthorizationType
        {
            get
            {
                // Browsable(false) hides this from the property grid, but code can still read it.
                return this.baseHmiObject.AuthorizationType;
            }
            
        }
        /// <summary>
        /// Getter and Setter Method for Comment.
        /// </summary>
        [DefaultValue("")]
        [Category("(General)")]
        [Description("Comment of the authorization.")]
        [Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
        public String Comment
        {
            get
            {
                return this.baseHmiObject.Comment;
            }
            set
            {
                this.baseHmiObject.Comment = value;
            }
        }

        /// <summary>
        /// Property to override the DisplayNameLocalized
        /// </summary>
        new public String DisplayNameLocalized
        {
            get
            {
                // new hides the base member instead of overriding it. Code holding a DeviceProxy
                // reference reaches the base DisplayNameLocalized, not this accessor.
                return this.baseHmiObject.DisplayNameLocalized;
            }
            set
            {
                this.baseHmiObject.DisplayNameLocalized = value;
            }
        }

        /// <summary>
        /// <see cref="HmiRTAuthorization.IsValidOnDevice"/>
        /// </summary>
        public bool IsValidOnDevice
        {
            get
            {
                return this.baseHmiObject.IsValidOnDevice;
            }
        }
        /// <summary>
        /// Name property is overridden as it uses localization .
        /// </summary>
        [Browsable(false)]
        new public string Name
        {
            get
            {
                // Hidden from the grid and hidden from base-typed callers by new, so only code
                // typed as this proxy reaches this accessor.
                return this.baseHmiObject.Name;
            }
            set
            {
                this.baseHmiObject.Name = value ;
            }
        }
        /// <summary>
        /// Getter and Setter Method for ShortName.
        /// </summary>
        [Category("(General)")]
        [Description("Short name of the authorization.")]
        [TypeConverter(typeof(HmiTextTypeConverter))]
        [Editor(typeof(UIHmiSingleLineTextEditor), typeof(UITypeEditor))]
        [NoCompare()]
        public HmiObjectHandle ShortName
        {
            get
            {
                return this.baseHmiObject.ShortName;
            }
            set
            {
                this.baseHmiObject.ShortName = value;
            }
        }
    }
}
