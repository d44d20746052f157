/*
 * Declares managed views of COM interfaces so that managed code can call an unmanaged
 * implementation through runtime callable wrappers (RCWs). Each interface is marked ComImport, is
 * IUnknown-based and carries a fixed GUID. When an RCW is cast to one of these interfaces, the
 * runtime passes that GUID to QueryInterface. Members are called by vtable slot in the order they
 * are declared. Data crosses the boundary as BSTRs, SAFEARRAYs of records, ints or doubles,
 * VARIANT_BOOLs, GUIDs passed by reference, and bare IUnknown objects that callers cast to the
 * interface they asked for. Warning 1591 is disabled because these public members carry no XML
 * docs.
 */
#pragma warning disable 1591

namespace Iom4AcquisitionRCW
{
    /// <summary>
    /// Slot order follows the declaration order: the SupportedPixelBinningValues getter, the
    /// PixelBinning getter and then its setter, the SupportsFixedReadoutArea getter, the
    /// ReadoutArea getter and then its setter, get_SupportsCorrectionMode, and the CorrectionMode
    /// getter and then its setter. Inserting, removing or reordering any member or accessor shifts
    /// every later call onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D7802166-B64B-4301-AC0E-8DBE7AB39388")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ICameraParameters
    {

        /// <summary>
        /// DispId only takes part in IDispatch calls, and this interface is IUnknown-only, so the
        /// number does not select the method; the member's position in the declaration does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        Size2dInt[] SupportedPixelBinningValues
        {
            // InternalCall marks an accessor with no managed body, and the RCW supplies the call.
            // The result comes back as a SAFEARRAY of records that is unpacked into Size2dInt
            // values. Because PreserveSig is not set, a failing HRESULT is raised as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
            get;
        }

        /// <summary>
        /// Reads and writes one record of the same Size2dInt type that SupportedPixelBinningValues
        /// returns as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        Size2dInt PixelBinning
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute makes the assigned value marshal one way only, from the caller to native
            // code. The getter and setter take two consecutive slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name SupportsFixedReadoutArea, while C#
        /// callers still write obj[area]. The bool arrives through the default COM interop bool
        /// marshalling, a 16-bit VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("SupportsFixedReadoutArea")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        bool this[[System.Runtime.InteropServices.InAttribute()] int fixedArea]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A plain int property. Its getter and setter come after the indexer's single getter, so
        /// they are the fifth and sixth slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        int ReadoutArea
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This is declared as a method marked SpecialName rather than as a second indexer. C#
        /// cannot hold two indexers with the same parameter list, and the int-to-bool signature is
        /// already taken by SupportsFixedReadoutArea. C# callers therefore call it as a method, for
        /// example get_SupportsCorrectionMode(1).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_SupportsCorrectionMode([System.Runtime.InteropServices.InAttribute()] int mode);

        /// <summary>
        /// An int mode. Its getter and setter take the last two slots, after
        /// get_SupportsCorrectionMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        int CorrectionMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Here binning is a single int rather than a Size2dInt record, and the supported values come
    /// from a method rather than a property. A parameterless method and a property getter each take
    /// one slot, so the difference only changes how managed code writes the call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ABAD318E-88BF-49DF-B80B-A87CA0B02EE0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ICameraViewSettings
    {
        /// <summary>
        /// Returns a SAFEARRAY of VT_INT, which is the 32-bit int, copied into a managed int array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_INT)]
        int[] SupportedBinningValues();

        /// <summary>
        /// The getter and setter take slots two and three, directly after SupportedBinningValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int PixelBinning
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only, so it adds only one slot after the PixelBinning pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        int ImageSkipping
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Combines a read-only recording state, a query for the remaining recording length, a support
    /// check for a settings interface id and a factory for that settings object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FEB7CDFA-60AF-4FE5-90D2-F41C318E0CCA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IContinuousAcquisitionWithMovieRecording
    {
        /// <summary>
        /// The property has the same name as its enum type, which C# allows. The enum crosses the
        /// boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        RecordingState RecordingState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the int directly. A failing HRESULT becomes an exception. Here this method takes
        /// the second slot, while the same method in IContinuousAcquisitionWithRecording takes the
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAvailableRecordingLength();

        /// <summary>
        /// C# indexer parameters cannot be ref or out, so the GUID is passed with in, which still
        /// hands native code a pointer to the caller's GUID. A typical call is obj[someIid], where
        /// someIid can be typeof(T).GUID.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("SupportsRecordingSettings")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        bool this[[System.Runtime.InteropServices.InAttribute()] in System.Guid iid]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the new object as a bare IUnknown. The caller casts it to the interface whose
        /// IID it passed, and that cast performs the QueryInterface. Because the parameter is ref,
        /// the GUID must be a variable, so typeof(T).GUID has to be copied into a local first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CreateRecordingSettings([System.Runtime.InteropServices.InAttribute()] ref System.Guid iid);
    }
    
    /// <summary>
    /// Declares a single notification that carries the new RecordingState.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D8F71256-DDF4-4F0F-B326-5759EFF0B723")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IContinuousAcquisitionWithMovieRecordingEvents
    {
        /// <summary>
        /// PreserveSig maps the native signature exactly as written, so no HRESULT-to-exception
        /// translation happens for this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecordingStateChanged([System.Runtime.InteropServices.InAttribute()] RecordingState newState);
    }

    /// <summary>
    /// Has the same single RecordingState parameter as RecordingStateChanged. ComVisible(false)
    /// keeps this delegate type out of anything exported to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IContinuousAcquisitionWithMovieRecordingEvents_RecordingStateChangedEventHandler([System.Runtime.InteropServices.InAttribute()] RecordingState newState);
        
    /// <summary>
    /// Holds only GetAvailableRecordingLength, which takes the first slot here rather than the
    /// second it has in IContinuousAcquisitionWithMovieRecording.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("02187BDD-CE1E-44D8-B9C9-261060ADCFA1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IContinuousAcquisitionWithRecording
    {
        /// <summary>
        /// Returns the length as an int. A failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAvailableRecordingLength();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FF7910AD-8E2F-4EFE-9DAA-64DDA0C3AAEF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDetectorCalibration
    {
        /// <summary>
        /// Each element of the SAFEARRAY of VT_UNKNOWN becomes an RCW typed as object, so a caller
        /// must cast each element to a specific interface before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)]
        object[] Calibrations();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E59E3C3A-F1D2-43FF-95FA-F02F2D8954C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDeviceIdentification
    {
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D53630C9-3690-4D4D-AEEC-E031890EA4D8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDeviceInformation
    {
        /// <summary>
        /// Returned as a BSTR, which the runtime copies into a managed string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string CommercialName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only int in slot two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int Location
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The first two members repeat those of IDeviceInformation in the same order, so their slot
    /// positions match it. PhysicalDeviceId is added as the third slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EAB8C4FD-EB37-42E7-98D0-46777153DC0B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDeviceInformation2
    {
        /// <summary>
        /// Same member, DispId and marshalling as in IDeviceInformation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string CommercialName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int Location
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The GUID is returned by value as a 16-byte struct, not as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        System.Guid PhysicalDeviceId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3838FD2F-0F5E-4AE1-A371-F9C1281A1BB5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionPreview
    {
        /// <summary>
        /// A read-only enum value. Changes to it are reported through
        /// IDoseFractionPreviewEvents.PreviewStateChanged, which takes the same enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        DoseFractionPreviewState PreviewState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Works like the other Create methods: a GUID passed by ref goes in and a bare IUnknown
        /// comes out, which the caller casts to the requested interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CreatePreviewSettings([System.Runtime.InteropServices.InAttribute()] ref System.Guid iid);

        /// <summary>
        /// The settings are passed as a bare IUnknown, so the managed signature does no type
        /// checking on them. fractionNo is a plain int, sent in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewSingle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object settings, [System.Runtime.InteropServices.InAttribute()] int fractionNo);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0D375D88-F75C-4755-BE41-8A27CE645D7E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionPreviewEvents
    {
        /// <summary>
        /// PreserveSig disables the HRESULT-to-exception translation for this notification. The
        /// enum parameter is sent as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviewStateChanged(DoseFractionPreviewState State);
    }

    /// <summary>
    /// Has the same parameter as PreviewStateChanged. ComVisible(false) keeps the delegate type out
    /// of anything exported to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDoseFractionPreviewEvents_PreviewStateChangedEventHandler(DoseFractionPreviewState State);
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C4498587-10A8-48A2-B8B7-87CD1DAF6AEF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionPreviewTracker
    {
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForPreview();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31271FA9-23D2-406A-9ECE-859E7CB6E707")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionRecording
    {
        /// <summary>
        /// A read-only VARIANT_BOOL placed in the first slot, before the read-write
        /// SaveIntegratedImage pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool SupportSavingIntegratedImage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-write bool whose getter and setter take slots two and three. The value is
        /// marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool SaveIntegratedImage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4BA51AD9-7FE8-46DA-9782-936EBB3985D4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionTypeLimits
    {

        /// <summary>
        /// Read-only int, in the first slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int MaximumNumberOfFractions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int, in the second slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int FractionIncrementSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int, in the third slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int NumberOfFrames
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("746F1D07-82B9-4211-BC5E-45ECA5B3B6CD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDoseFractionation
    {
        /// <summary>
        /// Like SupportsRecordingSettings, this indexer takes its GUID with in because C# indexer
        /// parameters cannot be ref. The bool comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("SupportsFractionType")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool this[[System.Runtime.InteropServices.InAttribute()] in System.Guid iid]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a bare IUnknown for the requested IID. The ref parameter requires a GUID
        /// variable, not a property expression such as typeof(T).GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CreateFractionType([System.Runtime.InteropServices.InAttribute()] ref System.Guid iid);

        /// <summary>
        /// Read-only. The value comes back as an IUnknown typed as object, so the caller must cast
        /// it to a specific interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        object Fraction
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3C088D10-4826-445F-8992-A7C428152146")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxActiveCalibration
    {
        /// <summary>
        /// The indexer is keyed by segment id. Its getter and setter each move a SAFEARRAY of
        /// CalibratedGainOffset records, and they take two consecutive slots.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ActiveSegmentCalibration")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        CalibratedGainOffset[] this[[System.Runtime.InteropServices.InAttribute()] int segmentId]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
            get;
            // The setter receives the segment id and then the assigned array. The array is
            // marshalled in only, as a SAFEARRAY of records, so changes made on the native side
            // are not copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
            set;
        }

        /// <summary>
        /// Takes only the segment id and returns nothing. Errors surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetActiveSegmentCalibration([System.Runtime.InteropServices.InAttribute()] int segmentId);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3C45EE67-8703-4CBB-BFBA-763E2F6832B1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxCalibrationResults
    {
        /// <summary>
        /// Returns a SAFEARRAY of PositionError records for one segment, copied into a managed
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        PositionError[] GetPositionError([System.Runtime.InteropServices.InAttribute()] int segmentId);

        /// <summary>
        /// Returns the same CalibratedGainOffset record type that IEdxActiveCalibration's indexer
        /// reads and writes, so results can be passed to that setter without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        CalibratedGainOffset[] GetCalibrationData([System.Runtime.InteropServices.InAttribute()] int segmentId);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("24DF32D6-4D70-4A1D-A65A-87CB9CD9ECBC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEdxCalibrationSettings
    {
        /// <summary>
        /// A read-only SAFEARRAY of ElementLine records, in the first slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ElementLine[] SupportedElementLines
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
            get;
        }

        /// <summary>
        /// The element lines are ElementLine records marshalled as VT_RECORD, the same layout as
        /// SupportedElementLines returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetElementLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)] ElementLine[] elementLines);

        /// <summary>
        /// The shaping times are sent as a SAFEARRAY of VT_R8, that is, 64-bit doubles, in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapingTimes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] double[] shapingTimes);

        /// <summary>
        /// The segment ids are sent as a SAFEARRAY of VT_INT, in only. They are plain ints of the
        /// same kind as the segmentId arguments taken by the EDX calibration members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSegmentIds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_INT)] int[] segmentIds);
    }
}
