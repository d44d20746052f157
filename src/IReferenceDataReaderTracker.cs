/*
 * Returns data as floats and metadata as an array of COM objects from an unmanaged source, each
 * call through its own IUnknown vtable slot.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("5315C9AD-B44A-4371-9BC3-728F4BDAC929")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataReaderTracker
    {
        /// <summary>
        /// The VT_R4 SAFEARRAY becomes a managed float array, one element per 4-byte float.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float[] GetData();
        /// <summary>
        /// Each array element is an IUnknown pointer wrapped as an object, and it needs a cast
        /// before any of its members can be used.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object[] GetMetadata();
    }
}
