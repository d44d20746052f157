/*
 * Manages a stop condition on an unmanaged object through interface IDs. A caller first checks
 * support for an IID, creates a condition for that IID, reads the current one through
 * StopCondition and removes it with ClearStopCondition. The created and current conditions come
 * back as untyped objects that must be cast before use.
 */
namespace Iom4AcquisitionRCW
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("C402BD13-3A94-4D2E-B9FE-24B0F9D61C4C")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStopConditions
    {
        /// <summary>
        /// C# callers write stops[iid]; the Guid is passed as a read-only reference, and
        /// IndexerName exposes the property as SupportsStopCondition.
        /// </summary>
        [DispId(1610678272)]
        [IndexerName("SupportsStopCondition")]
        bool this[[In()] in System.Guid iid]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Unlike the indexer, this takes the Guid by ref, so a variable must be passed; the result
        /// is an IUnknown-wrapped object.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CreateStopCondition([In()] ref System.Guid iid);
        /// <summary>
        /// This takes no arguments and returns nothing; a failing HRESULT surfaces as a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearStopCondition();
        /// <summary>
        /// The condition is returned as IUnknown and must be cast to a specific interface before
        /// any of its members can be used.
        /// </summary>
        [DispId(1610678275)]
        object StopCondition
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
