/*
 * Exposes a Progress value as a double and a parameterless Store call on an unmanaged COM object,
 * both reached through IUnknown vtable slots in the order declared.
 */
namespace Iom4AcquisitionRCW
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("19E6973F-9A52-497B-AC1D-2E9DF6324100")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceAcquisitionTracker
    {
        [DispId(1610678272)]
        double Progress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from Store is raised as a managed exception
        /// instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Store();
    }
}
