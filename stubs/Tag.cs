// Stand-in for the engineering host: the Tag objects that the device proxies wrap. They store what
// is set. Not the host's code.
namespace Siemens.Welrator.Hmi.Utah.Tag
{
    public enum AcquisitionModes { Cycle, CycleChange, Continuous, TriggeredByConnection, TriggeredByVariable, CyclicNoBackgroundWrite, ForegroundWrite, AcyclicWrite }
}
