/*
 * Checks the runtime security proxies (authorization, group, settings and user) against the host
 * objects they wrap. Values move both ways: some are written through the proxy and read on the
 * host, others set on the host and read through the proxy. The limit test pins the counts, the
 * admin names and the user name pattern declared for this device. It also sets the host static
 * NumberOfGroups, which the proxy reads through and which stays set for the rest of the run.
 */
using System.Text.RegularExpressions;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Xunit;

namespace Device.OP170BI06_V0604.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void Security_values_reach_the_host_objects_and_read_back()
        {
            var authorization = new HmiRTAuthorization();
            var authorizationProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization(authorization);
            authorizationProxy.Name = "Operate";
            // Set on the host and read through the proxy, so the proxy forwards reads as well as
            // writes.
            authorization.AuthorizationNumber = 4;
            Assert.Equal("Operate", authorization.Name);
            Assert.Equal(4u, authorizationProxy.AuthorizationNumber);

            var group = new HmiRTGroup();
            var groupProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(group);
            group.GroupNumber = 2;
            groupProxy.Comment = "Operators";
            Assert.Equal(2, groupProxy.GroupNumber);
            Assert.Equal("Operators", group.Comment);

            var settings = new HmiRTSecuritySettings();
            var settingsProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings(settings);
            settingsProxy.ValidDays = 30;
            settingsProxy.IsPasswordAging = true;
            Assert.Equal(30, settings.ValidDays);
            Assert.True(settings.IsPasswordAging);

            // The pattern and user type are preset on the host, so the proxy's getters must return
            // them unchanged.
            var user = new HmiRTUser { ValidPasswordPattern = "^.{3,}$", UserType = (RTUserType)1 };
            var userProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser(user);
            userProxy.Name = "Op1";
            userProxy.LogoutTime = 5;
            Assert.Equal("Op1", user.Name);
            Assert.Equal(5, user.LogoutTime);
            Assert.Equal("^.{3,}$", userProxy.ValidPasswordPattern);
            Assert.Equal((RTUserType)1, userProxy.UserType);
        }

        [Fact]
        public void Security_limits_read_as_declared()
        {
            HmiRTUser.NumberOfGroups = 9;
            // Read through from the host static just set, not a value fixed by the proxy.
            Assert.Equal(9, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.NumberOfGroups);
            Assert.Equal(100, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.MaxNrOfInstances);
            Assert.Equal("Admin", DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.AdminUserName);
            // The array comparison is element by element and in order, so the lower-case spellings
            // and their sequence are both pinned.
            Assert.Equal(new[] { "administrator", "admin" }, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ReservedNamesForAdminUser);
            Assert.Equal(50, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup.MaxNrOfInstances);
            Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization.MaxNrOfInstances);
            Assert.Equal(40, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization.MaxLengthOfShortName);
            // The settings go to the same runtime generator as the users, groups and authorizations.
            Assert.Equal(DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ES2RT_GeneratorAssembly, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings.ES2RT_GeneratorAssembly);
            string pattern = DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidNamePattern;
            // The name pattern accepts a short name with no spaces, rejects a space, and rejects a
            // name of 41 letters.
            Assert.Matches(pattern, "Op1");
            Assert.DoesNotMatch(pattern, "Op 1");
            Assert.DoesNotMatch(pattern, new string('a', 41));
        }
    }
}
