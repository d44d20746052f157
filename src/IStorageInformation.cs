/*
 * Reads storage figures from an unmanaged object: the root path, the free space in bytes, and the
 * acquisitions and bytes still left to transfer. All four are getters reached through IUnknown
 * vtable slots in declaration order.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("22321E5A-9C95-4453-8780-E33477AEB3BF")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorageInformation
    {
        [DispId(1610678272)]
        string RootStoragePath
        {
            // The BSTR is copied into a managed string, and the marshaler frees the unmanaged
            // copy.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The value is a signed 64-bit byte count, so any value larger than long.MaxValue cannot
        /// be represented.
        /// </summary>
        [DispId(1610678273)]
        long FreeSpaceLeftInBytes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The count is unsigned, so it is never negative, and callers mixing it with int
        /// arithmetic need explicit conversions.
        /// </summary>
        [DispId(1610678274)]
        uint NumberOfAcquisitionsLeftToTransfer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Like FreeSpaceLeftInBytes this is a signed 64-bit count, and it is read separately from
        /// the acquisition count, so the two can change between calls.
        /// </summary>
        [DispId(1610678275)]
        long NumberOfBytesLeftToTransfer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
