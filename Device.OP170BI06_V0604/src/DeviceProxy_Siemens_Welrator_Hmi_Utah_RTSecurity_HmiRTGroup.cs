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
    /// Run time group definition. Can contain run time users and run time autorizations.
    /// </summary> 
    [NoReplace()] 
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup : DeviceProxy
    {
        /// <summary>
        /// Typed reference to the wrapped group. It must stay in step with base.BaseHmiObject.
        /// </summary>
        private HmiRTGroup baseHmiObject;

        /// <summary>
        /// Constructor For DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup
        /// </summary>
        /// <param name="BaseHmiObject">Base HmiObject</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(HmiRTGroup BaseHmiObject)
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
                // The base is set before the typed field. A value that is not an HmiRTGroup leaves
                // the field null, and the instance properties below would then throw.
                base.BaseHmiObject = value;

                // set the translatable HmiObject
                this.baseHmiObject = value as HmiRTGroup;
            }
        }

        #endregion

        /// <summary>
        /// TagValueGetter for CanConfigureAuthorizationForSystemAdmin. 
        /// </summary> 
        public static Boolean CanConfigureAuthorizationForSystemAdmin
        {
            get
            {
                // Returns false on this model, while SysAdminHasAllAuthorizations below returns
                // true.
                return false;
            }
        }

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
                // Returns null, not an empty table. Callers must check for null.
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
        /// TagValueGetter for MaximumLengthOfGroupName. 
        /// </summary> 
        public static int MaximumLengthOfGroupName
        {
            get
            {
                // Group names and display names share the 40-character limit, which is the same
                // bound ValidNamePattern sets for user names.
                return 40;
            }
        }

        /// <summary>
        /// TagValueGetter for MaxLengthOfDisplayName. 
        /// </summary> 
        public static int MaxLengthOfDisplayName
        {
            get
            {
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
                // Up to 50 groups. The user proxy's NumberOfGroups comes from HmiRTUser, not from
                // this value.
                return 50;
            }
        }

        /// <summary>
        /// TagValueGetter for SysAdminHasAllAuthorizations. 
        /// </summary> 
        public static Boolean SysAdminHasAllAuthorizations
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Collection of authorizations. Collection semantic depends on group type.
        /// </summary> 

        [TypeConverter(typeof(RTObjectCollectionConverter))]
        public IRTObjectCollection Authorizations
        {
            get
            {
                // Per the summary, what the collection holds depends on GroupType. The grid edits
                // it through RTObjectCollectionConverter.
                return this.baseHmiObject.Authorizations; 
            }
            set
            {
                // Assigning replaces the whole collection on the wrapped group. No merge is done
                // here.
                this.baseHmiObject.Authorizations = value; 
            }
        }

        /// <summary>
        /// Getter and Setter Method for Comment.
        /// </summary>
        [DefaultValue("")]
        [Category("(General)")]
        [Description("Comment of the run time group.")]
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
        /// Getter and Setter Method for DisplayName.
        /// </summary>
        [Category("(General)")]
        [DefaultValue(typeof(HmiObjectHandle), "")]
        [TextObjectProperties(IsMultiline = false)]
        [Description("Display Name of the run time group.")]
        [Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(HmiTextTypeConverter))]
        public HmiObjectHandle DisplayName
        {
            get
            {
                // DefaultValueAttribute turns the "" into an HmiObjectHandle through that type's
                // converter when the attribute is read. If the conversion fails, the default is
                // null.
                return this.baseHmiObject.DisplayName;
            }
            set
            {
                this.baseHmiObject.DisplayName = value;
            }
        }

        /// <summary>
        /// <see cref="HmiRTGroup.GroupNumber"/>
        /// </summary>  
        public int GroupNumber
        {
            get
            {
                // Read-only. The number comes from the wrapped group and cannot be set through
                // this proxy.
                return this.baseHmiObject.GroupNumber; 
            }
        }
        /// <summary>
        /// TagValueGetter for Groups. 
        /// </summary> 
        [Browsable(false)]
        public RTGroupType GroupType
        {
            get
            {
                return this.baseHmiObject.GroupType; 
            }
        }

        /// <summary>
        /// <see cref="HmiRTGroup.HasAllAuthorizations"/>
        /// </summary>
        [Browsable(false)]
        public Boolean HasAllAuthorizations
        {
            get
            {
                // Read-only and hidden from the grid.
                return this.baseHmiObject.HasAllAuthorizations; 
            }
        }

        /// <summary>
        /// Name property is not overridden as it uses localization .
        /// </summary>
        new public string Name
        {
            get
            {
                // new hides the base Name, so calls made through a DeviceProxy reference do not
                // reach this accessor.
                return this.baseHmiObject.Name; 
            }
            set
            {
                this.baseHmiObject.Name = value ; 
            }
        }

        /// <summary>
        /// Collection of users. Depending on group type the collection will contain either assigned users or members of a grove
        /// </summary>

        [TypeConverter(typeof(RTObjectCollectionConverter))]
        public IRTObjectCollection Users
        {
            get
            {
                return this.baseHmiObject.Users; 
            }
            set
            {
                // Replaces the users collection as a whole, just as the Authorizations setter
                // does.
                this.baseHmiObject.Users = value; 
            }
        }

    }
}
