// A plain stand-in for the acquisition server's device object, which commands detector hardware
// and is not rebuilt here. It implements IStopConditions alone, so that the example runs where
// there is no server and no COM.
using System;
using System.Runtime.InteropServices;

namespace Iom4AcquisitionRCW.Stubs
{
    public class StandInAcquisitionDevice : IStopConditions
    {
        private const int E_NOINTERFACE = unchecked((int)0x80004002);

        private object stopCondition;

        public bool this[in Guid iid] => iid == typeof(IStopOnNumberOfDataPoints).GUID;

        public object CreateStopCondition(ref Guid iid)
        {
            if (!this[iid])
            {
                throw new COMException("The stand-in device has no stop condition " + iid, E_NOINTERFACE);
            }
            stopCondition = new StopOnNumberOfDataPoints();
            return stopCondition;
        }

        public void ClearStopCondition() => stopCondition = null;

        public object StopCondition => stopCondition;

        private class StopOnNumberOfDataPoints : IStopOnNumberOfDataPoints
        {
            public int NumberOfDataPoints { get; set; }
        }
    }
}
