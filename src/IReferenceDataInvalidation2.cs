/*
 * Wraps a single COM call, StartInvalidate, whose result comes back as an untyped interface
 * pointer.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("0A801C4C-1C00-4BAE-A0C5-AD6C49B9EDF0")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataInvalidation2
    {
        /// <summary>
        /// The result is marshaled as IUnknown and arrives as a plain object; casting it to a
        /// specific interface makes the runtime call QueryInterface, and that cast fails if the
        /// object lacks the interface.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object StartInvalidate();
    }
}
