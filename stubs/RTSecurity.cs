// Stand-in for the engineering host: the RTSecurity objects (runtime authorizations, groups, users, security settings) that the device proxies wrap. They store what is set.
// Not the host's code.
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
    public enum RTUserType { }
    public enum RTGroupType { }
    public enum RTAuthorizationType { }

    /// <summary>The runtime security objects that a group or user refers to.</summary>
    public interface IRTObjectCollection { }

    public class HmiRTAuthorizationTypeConverter : HmiObjectHandleTypeConverter { }
    public class RTObjectCollectionConverter : TypeConverter { }
    public class PasswordConverter : StringConverter { }

    public class HmiRTAuthorization : HmiObject
    {
        public uint AuthorizationNumber { get; set; }
        public RTAuthorizationType AuthorizationType { get; set; }
        public string Comment { get; set; }
        public bool IsValidOnDevice { get; set; }
        public HmiObjectHandle ShortName { get; set; }
    }

    public class HmiRTGroup : HmiObject
    {
        public IRTObjectCollection Authorizations { get; set; }
        public string Comment { get; set; }
        public HmiObjectHandle DisplayName { get; set; }
        public int GroupNumber { get; set; }
        public RTGroupType GroupType { get; set; }
        public bool HasAllAuthorizations { get; set; }
        public IRTObjectCollection Users { get; set; }
    }

    public class HmiRTSecuritySettings : HmiObject
    {
        public int Generations { get; set; }
        public bool IsChangeLogoutTime { get; set; }
        public bool IsInitialPasswordChange { get; set; }
        public bool IsMinNumericChar { get; set; }
        public bool IsMinSpecialChar { get; set; }
        public bool IsPasswordAging { get; set; }
        public int MinNumPsswd { get; set; }
        public int PortNumber { get; set; }
        public string ServerName { get; set; }
        public HmiObjectHandleList Users { get; set; }
        public int ValidDays { get; set; }
        public int WarningDays { get; set; }
        public bool WelratorLogonEncrypted { get; set; }
        public string WindowsDomain { get; set; }
    }

    public class HmiRTUser : HmiObject
    {
        // Rules that the engineering system sets for runtime users.
        public static int NumberOfGroups { get; set; }
        public static string UserNameCheckRule { get; set; }

        public string Comment { get; set; }
        public IRTObjectCollection Groups { get; set; }
        public bool IsPasswValid { get; set; }
        public int LogoutTime { get; set; }
        public string Password { get; set; }
        public uint[] RuntimeAuthorizationNumbers { get; set; }
        public ICollection RuntimeAuthorizations { get; set; }
        public RTUserType UserType { get; set; }
        public string ValidMinNumericCharPattern { get; set; }
        public string ValidPasswordPattern { get; set; }
        public string ValidPasswordPatternAlphanum { get; set; }
        public string ValidPasswordPatternMinNum { get; set; }
        public string ValidPasswordPatternSpecChar { get; set; }
    }
}
