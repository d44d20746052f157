/*
 * Holds one read/write integer, NumberOfDataPoints, on an unmanaged stop-condition object.
 */
namespace Iom4AcquisitionRCW
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("EFACF938-06F2-4ACA-9461-674086443239")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStopOnNumberOfDataPoints
    {
        /// <summary>
        /// The setter passes the value in only, so the int cannot come back through the set call
        /// and must be reread through the getter.
        /// </summary>
        [DispId(1610678272)]
        int NumberOfDataPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
