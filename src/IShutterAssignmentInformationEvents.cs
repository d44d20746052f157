/*
 * Declares an unmanaged event interface with two notifications, one for a changed shutter-control
 * device and one for changed optics settings. It also declares a managed delegate that mirrors the
 * optics notification.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("5EF739DF-476F-4217-AE5D-39462ED1ABDC")]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IShutterAssignmentInformationEvents
    {
        
        /// <summary>
        /// The device arrives as an IUnknown-wrapped object; PreserveSig keeps any HRESULT from
        /// being raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void DeviceWithShutterControlChanged([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object deviceObject);
        
        /// <summary>
        /// The settings are marshaled in only, so changes made by a handler do not flow back to the
        /// sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OpticsDetailsChanged([In()] OpticsShutterControlSettings details);
    }
    
    /// <summary>
    /// Same parameter list as OpticsDetailsChanged so handlers can be attached to that
    /// notification; ComVisible(false) hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IShutterAssignmentInformationEvents_OpticsDetailsChangedEventHandler([In()] OpticsShutterControlSettings details);
}
