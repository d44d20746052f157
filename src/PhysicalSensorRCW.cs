/*
 * Declares COM interfaces that configure exposures on a physical sensor and that report when an
 * exposure has finished. Through IExposureSettings, a caller can test whether an interface id is
 * supported, then create or read a settings object as a bare IUnknown. Casting that object reaches
 * a typed settings interface. A managed delegate with the same signature as ExposureFinished is
 * declared next to the event interface. As in the other interop declarations, the runtime calls
 * members by vtable position, so their order must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Iom4AcquisitionRCW
{

    [ComImport, Guid("ff256a82-349b-4f63-a37f-b40f0f3f0817"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureSettings
    {
        /// <summary>
        /// IndexerName gives the indexer's underlying property the name SupportsExposureSetting.
        /// LPStruct passes the Guid to native code as a pointer to a GUID, so callers can write
        /// settings[iid] with a plain Guid value.
        /// </summary>
        [IndexerName("SupportsExposureSetting")]
        [DispId(1610678272)]
        bool this[[In, MarshalAs(UnmanagedType.LPStruct)] Guid iid]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Passed by ref, the Guid also travels as a pointer. The result is a bare IUnknown object,
        /// which must be cast to a typed interface before its members can be called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateExposureSettings([In] ref Guid iid);

        [DispId(1610678274)]
        object ExposureSettings
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("1b84d305-c364-4cb5-856e-b2237a73735d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureSettingsFreeEELS
    {
        [DispId(1610678272)]
        RangeDouble SupportedFrameExposureTimeRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678273)]
        uint MaximumNumberOfFramesToAverage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678274)]
        ExposureSettingsFreeEELS ExposureParameters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("e0e8eeb4-4ddb-4420-ac40-a892c6c63800"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureSettingsMultiEELS
    {
        [DispId(1610678272)]
        RangeDouble SupportedFrameExposureTimeRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678273)]
        uint MaximumNumberOfEnergyOffsets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678274)]
        uint MaximumNumberOfFramesToAverage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reading gives a managed array converted from the native SAFEARRAY. Editing its elements
        /// changes nothing on the native side until the array is assigned back through the setter.
        /// </summary>
        [DispId(1610678275)]
        ExposureSettingsMultiEELS[] ExposureParameters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            set;
        }
    }

    [ComImport, Guid("d0b7f7d0-7e09-4b97-b1f3-c4786b0f02d0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureFinishedEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning this call's HRESULT into an exception, unlike
        /// every other member in these interfaces. Because the return type is void, managed code
        /// never sees that status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExposureFinished();
    }

    /// <summary>
    /// ComVisible(false) keeps this managed delegate hidden from COM. Its empty signature matches
    /// ExposureFinished, so a handler of this type can stand for that notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void IExposureFinishedEvents_ExposureFinishedEventHandler();

    [ComImport, Guid("1bcad5d1-9d37-42ce-996a-2219edb362f2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureFinishedTracker
    {
        /// <summary>
        /// This member does not preserve its signature, so the runtime throws any failing HRESULT
        /// from this call as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForExposureFinished();
    }

    [ComImport, Guid("31f97d0e-77ad-4b22-8c18-70653c1ae8e1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExposureSettingsFrameRateBased
    {
        [DispId(1610678272)]
        RangeDouble SupportedFrameRateRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678273)]
        double FrameRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId ...274 is FrameRate's setter slot, so this getter is ...275; adding a member between
        /// FrameRate and EstimatedExposureTime would shift the vtable.
        /// </summary>
        [DispId(1610678275)]
        double EstimatedExposureTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

}
