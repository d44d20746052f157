/*
 * Wraps one parameterless COM call named WaitForCompleted on an unmanaged writer tracker.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("4FF15105-3737-4D62-A6F3-FF02494633C1")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataWriterTracker
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from this call is raised as a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForCompleted();
    }
}
