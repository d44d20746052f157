namespace Iom4AcquisitionRCW
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Returned by ISimulatorFaultInjection.InjectFault. It declares no members, since no caller
    /// uses one; its IID was written here and is to be checked against the server's type library.
    /// </summary>
    [GuidAttribute("A2344635-F450-47FB-8953-A25FC540FD7E")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimulatorFaultTracker
    {
    }
}
