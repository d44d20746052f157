/*
 * Reads details of a reference entry from an unmanaged object: an integer type code, a text
 * description, an availability flag, a timestamp and the reference data itself as an untyped
 * object. All members are getters, so the interface cannot change the entry. Calls go through
 * IUnknown vtable slots in declaration order.
 */
namespace Iom4AcquisitionRCW
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("F0095A61-F69C-4A1F-80BB-6AB6328305B0")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceInformation
    {
        /// <summary>
        /// The lower-case name is bound to its vtable slot, so renaming it leaves COM calls working
        /// but breaks managed callers.
        /// </summary>
        [DispId(1610678272)]
        int type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1610678273)]
        string Description
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1610678274)]
        bool IsAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// With no MarshalAs, a DateTime in a COM signature is marshaled as an OLE Automation DATE,
        /// a double that the runtime converts back to DateTime.
        /// </summary>
        [DispId(1610678275)]
        System.DateTime TimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The data arrives as an IUnknown-wrapped object and needs a cast to a concrete interface
        /// before use.
        /// </summary>
        [DispId(1610678276)]
        object ReferenceData
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
