/*
 * Answers, for an integer type code, whether reference data is required and which reference data
 * sets exist. Both members take the same int type argument.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("F0138532-B805-465F-8E30-3B90BE49611F")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataSets
    {
        /// <summary>
        /// C# callers write sets[type]; IndexerName exposes the property to other languages under
        /// the name RequiresReferenceData.
        /// </summary>
        [DispId(1610678272)]
        [IndexerName("RequiresReferenceData")]
        bool this[[In()] int type]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Each element of the returned SAFEARRAY is an IUnknown-wrapped object, so callers cast
        /// every element to the interface they need.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object[] ReferenceDataSets([In()] int type);
    }
}
