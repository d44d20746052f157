/*
 * Wraps one COM call that hands a SimulatorFault value to an unmanaged object and gets back a
 * tracker interface.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("C4AFA7C3-094F-4FE0-B9AC-E217B2E31E1E")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimulatorFaultInjection
    {
        /// <summary>
        /// Marshaling the result as Interface yields an ISimulatorFaultTracker directly, so the
        /// caller needs no cast; the fault argument is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISimulatorFaultTracker InjectFault([In()] SimulatorFault fault);
    }
}
