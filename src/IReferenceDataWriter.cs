/*
 * Wraps one COM call that sends reference data to an unmanaged object as a string.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("A1D0CD8F-8035-4DB2-BDA9-714ACF4A9665")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataWriter
    {
        /// <summary>
        /// The managed string is marshaled in as a BSTR allocated for the call, and nothing comes
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteData([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string refData);
    }
}
