// Stand-in for the engineering host: the base of the device proxies, which wrap one host object
// for the property grid. Not the host's code.
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    public class DeviceProxy
    {
        private IHmiObject baseHmiObject;

        public DeviceProxy(IHmiObject BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>The host object that this proxy wraps.</summary>
        [Browsable(false)]
        public virtual IHmiObject BaseHmiObject
        {
            get { return baseHmiObject; }
            set { baseHmiObject = value; }
        }
    }
}
