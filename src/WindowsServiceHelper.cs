/*
 * Runs a service class either as a console program or under the Windows service controller, and
 * lets a service keep the controller waiting while a long start or stop task completes. In console
 * mode it calls DoStart, waits for a key, then calls DoStop. Startup errors go to the console or
 * the event log.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace Alrilix.Common
{
    public static class WindowsServiceHelper
    {
        private static readonly TimeSpan PendingOperationTimeout = TimeSpan.FromMinutes(3);
        private static readonly TimeSpan PendingOperationRequestTimeout = TimeSpan.FromSeconds(10);
        private static readonly TimeSpan PendingOperationAdditionalTime = TimeSpan.FromSeconds(10);

        public static void WaitForPendingOperation(ServiceBase service, Task threadBody)
        {
            var waitStart = DateTime.Now;
            // Waits in 10-second slices and after each unfinished slice asks the controller for 10
            // more seconds, so its deadline keeps pace; with 3 minutes this takes about 18 or 19
            // rounds.
            while (DateTime.Now.Subtract(waitStart) <= PendingOperationTimeout)
            {
                if (threadBody.Wait(PendingOperationRequestTimeout))
                {
                    return;
                }
                
                service.RequestAdditionalTime((int) PendingOperationAdditionalTime.TotalMilliseconds);
            }

            // When the task is still running after the time limit, the exit code is set and the
            // process ends with code 1, so the method never returns in that case.
            service.ExitCode = 1;
            Environment.Exit(1);
        }

        public static void RunAsServiceOrConsole<T>() where T : ServiceWithStartCancellation, new()
        {
            // Stays null if construction throws, which lets the error handler skip the event-log
            // write.
            T service = default(T);
            var serviceName = typeof (T).Name;
            try
            {
                service = new T();
                if (Environment.UserInteractive)
                {
                    Console.Error.WriteLine();
                    Console.WriteLine();
                    Console.WriteLine(string.Format("Start {0} as console at {1}", serviceName, DateTime.Now));
                    service.DoStart();

                    Console.WriteLine(string.Format("{0} started. Press any key to exit..", serviceName));
                    Console.ReadKey();
                    service.DoStop();
                }
                else
                {
                    try
                    {
                        service.EventLog.WriteEntry(string.Format("Start {0} as service at {1}", serviceName, SystemTime.Now));
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex);
                    }
                    // Blocks until the service controller stops the service.
                    ServiceBase.Run(service);
                }
            }
            catch (Exception ex)
            {
                var errorMsg = string.Format("Unexpected {0} service error: {1}", serviceName, ex);
                if (Environment.UserInteractive)
                {
                    Console.WriteLine(errorMsg);
                }
                else
                {
                    // The original exception is rethrown only when it could not be written to the
                    // event log; if construction of T failed, nothing is written and nothing is
                    // rethrown.
                    var rethrow = false;
                    try
                    {
                        service?.EventLog.WriteEntry(errorMsg, EventLogEntryType.Error);
                    }
                    catch (Exception exWrite)
                    {
                        Console.WriteLine(exWrite);
                        rethrow = true;
                    }

                    if (rethrow)
                        throw;
                } 
            }
        }
    }
}
