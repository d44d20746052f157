/*
 * Declares an unmanaged event interface with one change notification, plus a matching managed
 * delegate with the same empty signature for handlers.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("2688EF01-C728-489C-82E5-D426C86CB28C")]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IReferenceInformationEvents
    {
        
        /// <summary>
        /// PreserveSig with a void return means any HRESULT from this call is discarded instead of
        /// being raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void ReferenceInformationChanged();
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of what COM sees, so it is usable only from managed
    /// code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReferenceInformationEvents_ReferenceInformationChangedEventHandler();
}
