/*
 * Declares COM interfaces for EELS and EDX acquisition features, so that managed code can call
 * native objects through runtime callable wrappers. The Guid on each interface matches it to its
 * native counterpart. Every call goes through the IUnknown-based vtable in the order the members
 * are declared. Array results arrive as SAFEARRAYs of records or of IUnknown pointers and are
 * turned into managed arrays. Native failures surface as exceptions, because no member here
 * preserves its signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Iom4AcquisitionRCW
{


    /// <summary>
    /// The getter and the setter each take a vtable slot, getter first, so NumberOfFractions uses
    /// two slots. Members of every interface here must keep their declared order, because the
    /// runtime calls them by slot position, not by name.
    /// </summary>
    [ComImport, Guid("07b9a1a0-d9ac-4140-8aab-ca21590563dc"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEquidistantFractions
    {
        [DispId(1610678272)]
        int NumberOfFractions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("06f3ca7b-808a-4d10-ad0b-e08ae688885f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEelsSequenceCustomization2
    {
        /// <summary>
        /// Settings are addressed by an integer key, so a caller can check a key here before using
        /// the Apply and Get pairs below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsSetting([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyBoolSetting([In] int key, [In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBoolSetting([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDoubleSetting([In] int key, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDoubleSetting([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToDefaults();
    }

    [ComImport, Guid("44ffe123-b31a-43c1-8eec-2392fa817de6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxReferenceData
    {
        [DispId(1610678272)]
        ElementLine[] ReferenceDatasetElements
        {
            // The native SAFEARRAY of records is turned into a managed ElementLine array, so that
            // structure's layout has to match the native record.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();
    }

    [ComImport, Guid("cd08a6ec-bfea-4bea-ae67-c418b654c410"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxReferenceDataAcquisitionResults
    {
        /// <summary>
        /// Each element is an IUnknown pointer wrapped in an object. Casting an element to the
        /// interface the caller needs makes the runtime query the native object, and an unsupported
        /// interface throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object[] GetResults();
    }

    [ComImport, Guid("c7f2dcbd-0d09-48e5-b88f-1c86467b9f25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEelsInformation
    {
        [DispId(1610678272)]
        int MaximumNumberOfBins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("297e1181-7236-418e-acd4-5d5bc07e565c"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEelsSensorAreaInformation
    {
        [DispId(1610678272)]
        EelsSensorAreaInformation[] SensorAreas
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("4335da3a-7c84-4aa7-98d3-a513af118ab9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxCalibrationStorage
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CalibrationStorageIdentification[] GetCalibrationIds();

        /// <summary>
        /// The name is sent as a BSTR. The new entry's identification comes back by value, ready to
        /// be passed to the Get, Set and Remove calls below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        CalibrationStorageIdentification CreateNewEntry([MarshalAs(UnmanagedType.BStr), In] string calibrationName);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CalibratedGainOffset[] GetSegmentCalibration([In] CalibrationStorageIdentification identification, [In] int segmentId);

        /// <summary>
        /// The identification record and the array are both marked In. They are marshaled to the
        /// native side only, so changes made by the callee are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentCalibration([In] CalibrationStorageIdentification identification, [In] int segmentId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD), In] CalibratedGainOffset[] CalibratedGainOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCalibrationById([In] CalibrationStorageIdentification calibrationId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllCalibrations();
    }
}
