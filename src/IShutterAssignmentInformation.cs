/*
 * Reads, from an unmanaged object, which device has shutter control and the related optics
 * settings. Both members are read-only getters.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("75524219-B625-40FA-AF9B-03CDE37C26EE")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShutterAssignmentInformation
    {
        [DispId(1610678272)]
        object DeviceWithShutterControl
        {
            // The device is returned as an IUnknown-wrapped object, so callers cast it to the
            // device interface they need.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Its value is marshaled as the OpticsShutterControlSettings type, which must match the
        /// unmanaged layout.
        /// </summary>
        [DispId(1610678273)]
        OpticsShutterControlSettings OpticsDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
