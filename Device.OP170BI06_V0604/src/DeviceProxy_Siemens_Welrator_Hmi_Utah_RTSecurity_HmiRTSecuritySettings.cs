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
    /// Constraint for RTSecuritySettings.
    /// RTSecuritySettings should have following colloection. 
    /// </summary> 
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings : DeviceProxy
    {
        /// <summary>
        /// Typed reference to the wrapped settings object. It must refer to the same object as
        /// base.BaseHmiObject.
        /// </summary>
        private HmiRTSecuritySettings baseHmiObject;

        /// <summary>
        /// Constructor For DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings
        /// </summary>
        /// <param name="BaseHmiObject">Base HmiObject</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings(HmiRTSecuritySettings BaseHmiObject)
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
                // The base is set before the typed field. Any other type makes the field null, and
                // the instance properties would then throw.
                base.BaseHmiObject = value;

                // set the translatable HmiObject
                this.baseHmiObject = value as HmiRTSecuritySettings;
            }
        }

        #endregion

        /// <summary>
        /// TagValueGetter for ES2RT_Event. 
        /// </summary> 
        public static Hashtable ES2RT_Event
        {
            get
            {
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
        /// Property to override the DisplayNameLocalized
        /// </summary>
        new public String DisplayNameLocalized
        {
            get
            {
                // new hides the base member. Base-typed callers do not reach this accessor.
                return this.baseHmiObject.DisplayNameLocalized;
            }
            set
            {
                this.baseHmiObject.DisplayNameLocalized = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "Generations"
        /// </summary>
        [DefaultValue(3)]
        public int Generations
        {
            get
            {
                // Every DefaultValue in this class must equal what a fresh HmiRTSecuritySettings
                // holds. Otherwise the grid shows an untouched value as changed, and Reset writes
                // the attribute's value instead of the real default.
                return this.baseHmiObject.Generations;
            }
            set
            {
                this.baseHmiObject.Generations = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "IsChangeLogoutTime"
        /// </summary>
        [DefaultValue(true)]
        public Boolean IsChangeLogoutTime
        {
            get
            {
                return this.baseHmiObject.IsChangeLogoutTime;
            }
            set
            {
                this.baseHmiObject.IsChangeLogoutTime = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "IsInitialPasswordChange"
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsInitialPasswordChange
        {
            get
            {
                return this.baseHmiObject.IsInitialPasswordChange;
            }
            set
            {
                this.baseHmiObject.IsInitialPasswordChange = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "IsMinNumericChar"
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsMinNumericChar
        {
            get
            {
                return this.baseHmiObject.IsMinNumericChar;
            }
            set
            {
                this.baseHmiObject.IsMinNumericChar = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "IsMinSpecialChar"
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsMinSpecialChar
        {
            get
            {
                return this.baseHmiObject.IsMinSpecialChar;
            }
            set
            {
                this.baseHmiObject.IsMinSpecialChar = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "IsPasswordAging"
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsPasswordAging
        {
            get
            {
                return this.baseHmiObject.IsPasswordAging;
            }
            set
            {
                this.baseHmiObject.IsPasswordAging = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "MinNumPsswd"
        /// </summary>
        [DefaultValue(3)]
        public int MinNumPsswd
        {
            get
            {
                // Defaults to 3, the same default as Generations. No range check is done here, so
                // zero or negative values go straight to the wrapped object.
                return this.baseHmiObject.MinNumPsswd;
            }
            set
            {
                this.baseHmiObject.MinNumPsswd = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "PortNumber"
        /// </summary>
        [DefaultValue(16389)]
        public int PortNumber
        {
            get
            {
                // Any int, including zero, negative numbers or numbers above 65535, is passed
                // through unchecked. The grid only treats 16389 as the default.
                return this.baseHmiObject.PortNumber;
            }
            set
            {
                this.baseHmiObject.PortNumber = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "ServerName"
        /// </summary>
        [DefaultValue("")]
        public string ServerName
        {
            get
            {
                return this.baseHmiObject.ServerName;
            }
            set
            {
                this.baseHmiObject.ServerName = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "WelratorLogonEncrypted"
        /// </summary>
        [DefaultValue(true)]
        public bool WelratorLogonEncrypted
        {
            get
            {
                return this.baseHmiObject.WelratorLogonEncrypted;
            }
            set
            {
                this.baseHmiObject.WelratorLogonEncrypted = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "Users for SSW"
        /// </summary>
        public HmiObjectHandleList Users
        {
            get
            {
                // Unlike the other settings, this property has no DefaultValue, so the grid has no
                // default to reset the list to.
                return this.baseHmiObject.Users;
            }
            set
            {
                this.baseHmiObject.Users = value;
            }
        }

        /// <summary>
        /// Getter method of "ValidSpecCharacters"
        /// </summary>
        [DefaultValue(@"-+.,/*:\\""?_()=\s@")]
        public string ValidSpecCharacters
        {
            get
            {
                return "-+.,/*:\\\\\"?_()=\\s@";
            }
        }

        /// <summary>
        /// Getter and Setter method of "ValidDays"
        /// </summary>
        [DefaultValue(90)]
        public int ValidDays
        {
            get
            {
                // ValidDays (default 90) and WarningDays (default 7) are not checked against each
                // other here. Both go unchanged to the wrapped object.
                return this.baseHmiObject.ValidDays;
            }
            set
            {
                this.baseHmiObject.ValidDays = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "WarningDays"
        /// </summary>
        [DefaultValue(7)]
        public int WarningDays
        {
            get
            {
                return this.baseHmiObject.WarningDays;
            }
            set
            {
                this.baseHmiObject.WarningDays = value;
            }
        }

        /// <summary>
        /// Getter and Setter method of "WindowsDomain"
        /// </summary>
        [DefaultValue("")]
        public string WindowsDomain
        {
            get
            {
                return this.baseHmiObject.WindowsDomain;
            }
            set
            {
                this.baseHmiObject.WindowsDomain = value;
            }
        }

    }


}
