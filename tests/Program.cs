/*
 * Runs this assembly's tests in-process with xUnit's AssemblyRunner, one at a time. It prints each
 * failure with its stack trace and then a tally. It returns 0 only when at least one test passed
 * and none failed.
 */
using System;
using System.Threading;
using Xunit;
using Xunit.Runners;

// The code keeps static state (MenuCache.ds_Popedom, CommonMenu.dt), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Pub.Mainform.DaoHang.Tests
{
    static class Program
    {
        static int Main()
        {
            int passed = 0, failed = 0;
            using (ManualResetEvent done = new ManualResetEvent(false))
            using (AssemblyRunner runner = AssemblyRunner.WithoutAppDomain(typeof(Program).Assembly.Location))
            {
                runner.OnTestPassed = info => passed++;
                runner.OnTestFailed = info =>
                {
                    failed++;
                    Console.WriteLine("FAIL {0}: {1}\n{2}", info.TestDisplayName, info.ExceptionMessage, info.ExceptionStackTrace);
                };
                // Start returns at once, so the main thread waits on this event for the run to
                // finish.
                runner.OnExecutionComplete = info => done.Set();
                runner.Start(parallel: false);
                // After the completion event, the loop waits until the runner's status is back to
                // Idle, and only then does the using block dispose it.
                done.WaitOne();
                while (runner.Status != AssemblyRunnerStatus.Idle) Thread.Sleep(10);
            }
            Console.WriteLine("{0} passed, {1} failed", passed, failed);
            // A run that found no tests also returns 1, because passed must be above zero.
            return failed == 0 && passed > 0 ? 0 : 1;
        }
    }
}
