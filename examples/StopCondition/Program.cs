// Sets a stop condition the way a client does: cast the device object to IStopConditions, create
// the condition by its IID and set it through IStopOnNumberOfDataPoints.
using System;
using Iom4AcquisitionRCW;
using Iom4AcquisitionRCW.Stubs;

if (args.Length == 0 || !int.TryParse(args[0], out var numberOfDataPoints))
{
    Console.Error.WriteLine("usage: StopCondition <number of data points>");
    return 2;
}

// A client gets this object from the acquisition server; here it is the stand-in from stubs/.
object device = new StandInAcquisitionDevice();
var stopConditions = (IStopConditions)device;
var iid = typeof(IStopOnNumberOfDataPoints).GUID;
if (!stopConditions[iid])
{
    Console.WriteLine("The device does not support stopping on a number of data points.");
    return 1;
}

var condition = (IStopOnNumberOfDataPoints)stopConditions.CreateStopCondition(ref iid);
condition.NumberOfDataPoints = numberOfDataPoints;

var current = (IStopOnNumberOfDataPoints)stopConditions.StopCondition;
Console.WriteLine($"Stop condition set: stop after {current.NumberOfDataPoints} data points.");

stopConditions.ClearStopCondition();
Console.WriteLine(stopConditions.StopCondition == null ? "No stop condition is set." : "A stop condition is still set.");
return 0;
