/*
 * Opens or closes a set of WCF service hosts in parallel. Each host's Begin/End pair is wrapped in
 * a task with Task.Factory.FromAsync, so every open or close starts at once and the caller blocks
 * until they finish. A debug line is logged per host only after its End call returns without
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using log4net;

namespace Alrilix.Common.Wcf
{
    public static class ServiceHostExtensions
    {
        private static readonly ILog log = LogManager.GetLogger(typeof (ServiceHostExtensions));

        public static void StartAll(this IEnumerable<ServiceHost> hosts)
        {
            // ToArray starts every BeginOpen before waiting. If any EndOpen throws, its task
            // faults, and WaitAll throws an AggregateException once all tasks have finished, so
            // the other hosts may already be open.
            Task.WaitAll(hosts
                             .Select(host => Task.Factory.FromAsync(host.BeginOpen,
                                                                    result =>
                                                                    {
                                                                        host.EndOpen(result);
                                                                        log.Debug(string.Format(
                                                                            "Service host for '{0}' started.",
                                                                            host.Description.ServiceType.Name));
                                                                    },
                                                                    null))
                             .ToArray());
        }

        public static void StopAllSafe(this IEnumerable<ServiceHost> hosts, System.TimeSpan waitTimeout)
        {
            try
            {
                // After waitTimeout, WaitAll returns false while unfinished closes go on; that
                // result is discarded, so the method just returns.
                Task.WaitAll(hosts
                                 .Select(host => Task.Factory.FromAsync(host.BeginClose,
                                                                        result =>
                                                                        {
                                                                            host.EndClose(result);
                                                                            log.Debug(string.Format(
                                                                                "Service host for '{0}' stopped.",
                                                                                host.Description.ServiceType.Name));
                                                                        },
                                                                        null))
                                 .ToArray(), waitTimeout);
            }
            catch (AggregateException ex)
            {
                // Only errors from closing are caught and logged; Flatten merges nested aggregates
                // into one list.
                log.Error(string.Format("Errors occured at stopping: {0}", ex.Flatten()));
            }
        }
    }
}
