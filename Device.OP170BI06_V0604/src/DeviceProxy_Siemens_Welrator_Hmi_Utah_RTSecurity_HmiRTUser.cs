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
	/// Constraint for RTUsers.
	/// RTUsers should have following colloection. 
	/// </summary> 
	 [NoReplace()]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser: DeviceProxy
	{
		/// <summary>
		/// Typed reference to the wrapped user. It must point at the same object as
		/// base.BaseHmiObject.
		/// </summary>
		private HmiRTUser baseHmiObject;
		/// <summary>
		/// Constructor For DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser
		/// </summary>
		/// <param name="BaseHmiObject">Base HmiObject</param>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser(HmiRTUser BaseHmiObject):base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
		/// <summary>
		/// TagValueGetter for Authorizations. 
		/// </summary> 
		public static  String AdministratorPassword
		{
			get
			{
				return "100";
			}
            
		}
		/// <summary>
		/// TagValueGetter for Authorizations. 
		/// </summary> 
		public static  String AdminUserName
		{
			get
			{
				return "Admin";
			}
		}
		/// <summary>
		/// TagValueGetter for Authorizations. 
		/// </summary> 
		public static  Boolean CanConfigureGroupForSystemAdmin
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// TagValueGetter for Authorizations. 
		/// </summary> 
		public static  Boolean CanCreateCustomObjects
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
				// Returns null, not an empty Hashtable. Callers must check for null.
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
		/// TagValueGetter for MaxNrOfInstances. 
		/// </summary> 
		public static long MaxNrOfInstances
		{
			get
			{
				// Up to 100 users on this panel model.
				return 100;
			}
		}
        /// <summary>
		/// Getter and Setter Method for Comment.
		/// </summary>
		[DefaultValue("")]
		[Category("Advanced")]
		[Description("Comment of the run time user.")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
	    [NoCompare()]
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
		/// Collection of groups. The user is assigned to. 
		/// </summary> 

		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public IRTObjectCollection Groups
		{
			get
			{
				// Assigning replaces the whole set of groups the user is assigned to.
				return this.baseHmiObject.Groups; 
			}
			set
			{
				this.baseHmiObject.Groups = value; 
			}
		}
		/// <summary>
		/// TagValueGetter for Groups. 
		/// </summary> 
		public  bool IsPasswValid
		{
			get
			{
				return this.baseHmiObject.IsPasswValid; 
			}
		}
		/// <summary>
		/// Getter and Setter Method for LogoutTime.
		/// </summary>
		[Category("(General)")]    
		[DefaultValue(5)]
		[Description("It represets the time in minutes, after which the user	would be logged out, when the system would be ideal.")]
		[Editor(typeof(UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(System.ComponentModel.UInt16Converter))]
		[NoCompare()]
		public Int32 LogoutTime
		{
			get
			{
				// The grid parses typed text with UInt16Converter, so entries must fit 0 to 65535
				// even though the property is Int32. The default is 5.
				return this.baseHmiObject.LogoutTime;
			}
			set
			{
				this.baseHmiObject.LogoutTime = value;
			}
		}
		/// <summary>
		/// Name property is not overridden as it uses localization .
		/// </summary>
		new public string Name
		{
			get
			{
				// new hides the base Name. Base-typed callers do not reach this accessor.
				return this.baseHmiObject.Name;	
			}
			set
			{
				this.baseHmiObject.Name = value ;	
			}
		}
		/// <summary>
		/// Getter and Setter Method for Password.
		/// </summary>
		[DefaultValue("")]
		[Category("(General)")]
		[Description("Password of the run time user.")]
		[Editor( "Siemens.Welrator.Hmi.Utah.RTSecurity.UIRunTimeUserPasswordEditor, RTSecurity.RTSecuritySnapin", typeof(System.Drawing.Design.UITypeEditor))]
		// As we are setting the property through set method of password class, editor will be run again. (causing infinite loop. 
		// So we need to stop password comparison which happens when editor runs again. 
		[NoCompare()]
        [TypeConverter(typeof(PasswordConverter))]
		public String Password
		{
			get
			{
				return this.baseHmiObject.Password ; 
			}
			set
			{
                this.baseHmiObject.Password = value; 
			}
		}
		/// <summary>
		/// TagValueGetter for Groups. 
		/// </summary> 
		[Browsable(false)]
		public  uint[] RuntimeAuthorizationNumbers
		{
			get
			{
				// Hidden from the grid and read-only. The array comes from the wrapped user.
				return this.baseHmiObject.RuntimeAuthorizationNumbers; 
			}
		}
		/// <summary>
		/// Collection of RuntimeGroups. Only used for run time support.  
		/// </summary> 
		[Browsable(false)]
		[TypeConverter ( typeof(RTObjectCollectionConverter)) ]
		[NoCompare()]
		public ICollection RuntimeAuthorizations
		{
			get
			{
				// Hidden, read-only and excluded by NoCompare. There is no setter to replace it.
				return this.baseHmiObject.RuntimeAuthorizations; 
			}
		}
		/// <summary>
		/// TagValueGetter for UserType. 
		/// </summary> 
		[Browsable(false)]  
		public  RTUserType UserType
		{
			get
			{
				return this.baseHmiObject.UserType; 
			}
		}
		/// <summary>
		/// TagValueGetter for NumberOfGroups. 
		/// </summary> 
		public static int NumberOfGroups
		{
			get
			{
				// Taken from HmiRTUser rather than fixed here, unlike most limits in this class.
				return HmiRTUser.NumberOfGroups;
			}
		}
		/// <summary>
		/// TagValueGetter for ReservedNamesForAdminUser. 
		/// </summary> 
		public static string[] ReservedNamesForAdminUser
		{
			get
			{
                // A new array is built on every call, so a caller that changes it affects nobody
                // else. The entries are lower case, and AdminUserName "Admin" in lower case equals
                // the second entry.
                return new String[] { "administrator", "admin"};
			}
		}
		/// <summary>
		/// TagValueGetter for UserNameCheckRule. 
		/// </summary> 
		public static string UserNameCheckRule
		{
			get
			{
				return HmiRTUser.UserNameCheckRule;
			}
		}
		/// <summary>
		/// TagValueGetter for UserNameInEnglishOnly. 
		/// </summary> 
		public static Boolean UserNameInEnglishOnly
		{
			get
			{
				return true ;
			}
		}
		/// <summary>
		/// TagValueGetter for ValidNamePattern. 
		/// </summary> 
		public static String ValidNamePattern
		{
			get
			{
				// Accepts 1 to 40 characters, each an ASCII letter, a digit or an asterisk. "Op1"
				// matches. An empty name, "Op 1" (contains a space) and any 41-character name do
				// not.
				return "^[a-zA-Z0-9*]{1,40}$"; 
			}
		}
		/// <summary>
		/// TagValueGetter for ValidPasswordPattern. 
		/// </summary> 
		public String ValidPasswordPattern
		{
			get
			{
				// The password patterns are read from the wrapped user, so they are instance
				// properties. ValidNamePattern is static and fixed.
				return this.baseHmiObject.ValidPasswordPattern;
			}
		}
		/// <summary>
		/// <see cref="HmiRTUser.ValidPasswordPatternAlphanum "/>
		/// </summary>
		public String ValidPasswordPatternAlphanum
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternAlphanum;
			}
		}
		/// <summary>
		/// <see cref="HmiRTUser.ValidPasswordPatternMinNum "/>
		/// </summary>
		public String ValidPasswordPatternMinNum
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternMinNum;
			}
		}
		/// <summary>
		/// TagValueGetter for ValidPasswordPatternSpecChar. 
		/// </summary> 
		public String ValidPasswordPatternSpecChar
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternSpecChar;
			}
		}
		/// <summary>
		/// TagValueGetter for ValidMinNumericCharPattern. 
		/// </summary> 
		public String ValidMinNumericCharPattern
		{
			get
			{
				return this.baseHmiObject.ValidMinNumericCharPattern;
			}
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
                // The typed field follows the base. A non-HmiRTUser value leaves it null, and the
                // instance properties would then throw.
                base.BaseHmiObject = value;

                // set the translatable HmiObject
                this.baseHmiObject = value as HmiRTUser;
            }
        }

        #endregion
	}
}
