/*
 * A minimal service on ServiceWithStartCancellation: start work configures NLog from NLog.config
 * beside the executable, with a logs folder there, then traces a line; stop work traces another.
 */
using System;
using System.IO;
using System.Threading;
using Alrilix.Common;
using Alrilix.Common.Extensions;
using NLog;

namespace SampleService
{
    /// <summary>
    /// Logs a line through NLog when it starts and another when it stops.
    /// </summary>
    public sealed class SampleService : ServiceWithStartCancellation
    {
        private static readonly ILogger log = LogManager.GetCurrentClassLogger();

        public SampleService()
        {
            ServiceName = nameof(SampleService);
        }

        protected override void StartWork(CancellationToken token)
        {
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // StopWork logs through this configuration, and DoStop waits for this start work to
            // end before calling it.
            LogExtensions.ConfigureLogger(Path.Combine(baseDir, "NLog.config"), Path.Combine(baseDir, "logs"));
            LogExtensions.Trace(log, "SampleService started");
        }

        protected override void StopWork()
        {
            LogExtensions.Trace(log, "SampleService stopped");
        }
    }
}
