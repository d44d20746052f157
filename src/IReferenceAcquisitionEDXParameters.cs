/*
 * Declares a COM interface whose calls the runtime forwards to an unmanaged object. It lists the
 * element lines that object supports, accepts a chosen set of lines, exposes a read/write flag
 * named PreconditionsMeasurement and returns a preconditions value. Because the interface derives
 * only from IUnknown, calls go through vtable slots in declaration order, so reordering or
 * removing members breaks every later call.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("77E95390-B893-445A-9E59-9DE62CD90DBC")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceAcquisitionEDXParameters
    {
        [DispId(1610678272)]
        ElementLine[] SupportedElementLines
        {
            // The getter receives a SAFEARRAY of user-defined records, which the marshaler turns
            // into a managed ElementLine array, so ElementLine's layout has to match the unmanaged
            // record.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The array is marshaled in only, as a record SAFEARRAY, so anything the callee changes in
        /// it is not copied back to the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetElementLines([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] ElementLine[] elementLines);
        [DispId(1610678274)]
        bool PreconditionsMeasurement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        /// <summary>
        /// This is a read-only property with only a getter, so its preconditions can be read here
        /// but not replaced through this interface.
        /// </summary>
        [DispId(1610678276)]
        ReferenceAcquisitionEDXPreconditions ReferenceAcquisitionPreconditions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
