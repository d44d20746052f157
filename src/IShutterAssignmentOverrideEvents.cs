/*
 * Declares an unmanaged event interface with two boolean notifications,
 * ForceSoftwareShutterControlChanged and IgnoreFluscreenStateChanged. It also declares one managed
 * delegate per notification with a matching signature.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("56A2FEAA-3E80-4F91-A12C-051458E7BCC2")]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IShutterAssignmentOverrideEvents
    {
        
        /// <summary>
        /// In a COM interface the bool parameter defaults to marshaling as VARIANT_BOOL;
        /// PreserveSig stops HRESULTs being turned into exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void ForceSoftwareShutterControlChanged([In()] bool isActive);
        
        /// <summary>
        /// This follows the same marshaling as the previous member but occupies the next vtable
        /// slot, so the two must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void IgnoreFluscreenStateChanged([In()] bool isActive);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate managed-only, and its single bool parameter matches
    /// ForceSoftwareShutterControlChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IShutterAssignmentOverrideEvents_ForceSoftwareShutterControlChangedEventHandler([In()] bool isActive);
    
    /// <summary>
    /// This delegate matches IgnoreFluscreenStateChanged and is likewise hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IShutterAssignmentOverrideEvents_IgnoreFluscreenStateChangedEventHandler([In()] bool isActive);
}
