/*
 * Lets a caller ask an unmanaged reader which data versions it supports, query the data dimensions
 * for one version and start a read for that version. The read's result comes back as an untyped
 * object that has to be cast to a concrete interface before use.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("65005D2E-1D92-4EC7-B8C8-651DD4D69462")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataReader2
    {
        [DispId(1610678272)]
        int[] SupportedVersions
        {
            // The SAFEARRAY of VT_INT values is copied into a new managed int array on each get.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// C# callers write reader[version]; IndexerName gives the property the name DataDimensions
        /// for other languages and for reflection.
        /// </summary>
        [DispId(1610678273)]
        [IndexerName("DataDimensions")]
        int[] this[[In()] int requestedVersion]
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The returned IUnknown arrives as a plain object, so the caller must cast it to the
        /// interface it expects.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object StartReadReferenceData([In()] int requestedVersion);
    }
}
