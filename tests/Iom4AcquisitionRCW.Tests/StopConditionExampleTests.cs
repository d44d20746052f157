/*
 * Runs the example program in-process through its entry point, capturing its console output, and
 * checks its exit codes and printed text.
 */
using System;
using System.IO;
using Iom4AcquisitionRCW.Stubs;
using Xunit;

namespace Iom4AcquisitionRCW.Tests
{
    // Runs the example program, which sets a stop condition through IStopConditions.
    public class StopConditionExampleTests
    {
        private static (int, string) Run(params string[] args)
        {
            var output = new StringWriter();
            // Both streams are restored in finally, so later tests write to the real console even
            // if the program throws.
            var (standardOutput, standardError) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                var entryPoint = typeof(StandInAcquisitionDevice).Assembly.EntryPoint;
                // Wrapping args in an object array passes it as the single string[] parameter.
                return ((int)entryPoint.Invoke(null, new object[] { args }), output.ToString());
            }
            finally
            {
                Console.SetOut(standardOutput);
                Console.SetError(standardError);
            }
        }

        [Fact]
        public void SetsTheNumberOfDataPointsReadsItBackAndClearsIt()
        {
            var (exitCode, output) = Run("7");
            Assert.Equal(0, exitCode);
            Assert.Contains("stop after 7 data points", output);
            Assert.EndsWith("No stop condition is set." + Environment.NewLine, output);
        }

        [Fact]
        public void RefusesAMissingOrNonNumericCount()
        {
            // "abc" fails int.TryParse and no argument fails the length check; both exit with 2.
            Assert.Equal(2, Run("abc").Item1);
            Assert.Equal(2, Run().Item1);
        }
    }
}
