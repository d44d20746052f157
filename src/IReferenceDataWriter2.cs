/*
 * Writes reference data to an unmanaged object by version. A caller reads the supported versions,
 * checks whether metadata of a given interface ID is supported for a version, creates such
 * metadata objects and then starts a write. The write takes the dimensions, the float data and the
 * metadata objects together, so metadata created here can be passed in the metadata array of
 * StartWriteReferenceData.
 */
namespace Iom4AcquisitionRCW
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("904C9283-E6F6-45DF-A373-D1CB7CFB02EC")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataWriter2
    {
        [DispId(1610678272)]
        int[] SupportedVersions
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1610678273)]
        [IndexerName("SupportsReferenceMetadata")]
        bool this[[In()] int requestedVersion, [In()] in System.Guid iid]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The Guid is passed by reference here, so callers must supply a variable, not a literal;
        /// the created object comes back as an untyped IUnknown.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CreateReferenceMetadata([In()] int requestedVersion, [In()] ref System.Guid iid);
        /// <summary>
        /// Three SAFEARRAYs are built from the managed arrays, one of VT_INT dimensions, one of
        /// VT_R4 data and one of VT_UNKNOWN metadata objects, and all are marshaled in only.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object StartWriteReferenceData([In()] int requestedVersion, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)] int[] DataDimensions, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R4)] float[] data, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] object[] metadata);
    }
}
