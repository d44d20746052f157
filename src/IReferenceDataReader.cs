/*
 * Wraps one COM call that returns reference data as text.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("2600F204-654C-4A9D-98E1-F77AFDB0DB3C")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataReader
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// unmanaged BSTR.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ReadData();
    }
}
