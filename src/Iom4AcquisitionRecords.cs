using System;
using System.Runtime.InteropServices;

namespace Iom4AcquisitionRCW
{
    // The records and enums that the interfaces pass, written from the members that pass them.
    // Records cross by value and in SAFEARRAYs of VT_RECORD, so each field order and type must
    // match the record registered with the server.

    [StructLayout(LayoutKind.Sequential)]
    public struct Size2dInt
    {
        public int Width;
        public int Height;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RangeDouble
    {
        public double Minimum;
        public double Maximum;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ExposureSettingsFreeEELS
    {
        public double FrameExposureTime;
        public uint NumberOfFramesToAverage;
    }

    /// <summary>
    /// One element per energy offset of IExposureSettingsMultiEELS.ExposureParameters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ExposureSettingsMultiEELS
    {
        public double EnergyOffset;
        public double FrameExposureTime;
        public uint NumberOfFramesToAverage;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct EelsSensorAreaInformation
    {
        public int Id;
        public Size2dInt Size;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ElementLine
    {
        public int AtomicNumber;
        public int Line;
        public double Energy;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct CalibratedGainOffset
    {
        public double Gain;
        public double Offset;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PositionError
    {
        public double Energy;
        public double Error;
    }

    /// <summary>
    /// Returned by IEdxCalibrationStorage.CreateNewEntry and passed back to its other members.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CalibrationStorageIdentification
    {
        public Guid Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    /// <summary>
    /// The two optics overrides that IShutterAssignmentOverrideEvents reports one by one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OpticsShutterControlSettings
    {
        public bool ForceSoftwareShutterControl;
        public bool IgnoreFluscreenState;
    }

    public enum RecordingState
    {
        Idle,
        Recording,
    }

    public enum DoseFractionPreviewState
    {
        NotAvailable,
        Available,
    }

    /// <summary>
    /// NotMeasured while IReferenceAcquisitionEDXParameters.PreconditionsMeasurement is off.
    /// </summary>
    public enum ReferenceAcquisitionEDXPreconditions
    {
        NotMeasured,
        NotMet,
        Met,
    }

    public enum SimulatorFault
    {
        CommunicationLoss,
        HardwareError,
    }
}
