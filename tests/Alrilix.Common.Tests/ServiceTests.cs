/*
 * Tests ServiceWithStartCancellation's start and stop ordering, NLog setup through
 * ConfigureLogger, and the sample service run under mono-service. RecordingService queues its
 * steps thread-safely because StartWork runs on a background task. The mono-service test stops the
 * service through the process id in its lock file.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Alrilix.Common.Extensions;
using NLog;
using Xunit;

namespace Alrilix.Common.Tests
{
    public class ServiceTests
    {
        private sealed class RecordingService : ServiceWithStartCancellation
        {
            public readonly ConcurrentQueue<string> Steps = new ConcurrentQueue<string>();
            /// <summary>
            /// Set once StartWork has begun, so a test can stop the service only after that.
            /// </summary>
            public readonly ManualResetEventSlim Started = new ManualResetEventSlim();
            public bool WaitForCancellation;

            protected override void StartWork(CancellationToken token)
            {
                Steps.Enqueue("start");
                Started.Set();
                if (WaitForCancellation)
                {
                    // Blocks until cancellation or 30 seconds, whichever comes first; the step
                    // written next tells which.
                    token.WaitHandle.WaitOne(TimeSpan.FromSeconds(30));
                    Steps.Enqueue(token.IsCancellationRequested ? "cancelled" : "timed out");
                    // The resulting exception reaches DoStop's Wait wrapped in an
                    // AggregateException, which DoStop swallows before StopWork.
                    token.ThrowIfCancellationRequested();
                }
            }

            protected override void StopWork()
            {
                Steps.Enqueue("stop");
            }
        }

        [Fact]
        public void DoStopRunsStopWorkAfterStartWork()
        {
            var service = new RecordingService();

            service.DoStart();
            // DoStop waits for the start task, so "stop" is recorded after "start" even though
            // StartWork runs on another thread.
            service.DoStop();

            Assert.Equal(new[] { "start", "stop" }, service.Steps);
        }

        [Fact]
        public void DoStopCancelsStartWorkThatWaitsOnItsTokenAndStillStops()
        {
            var service = new RecordingService { WaitForCancellation = true };

            service.DoStart();
            Assert.True(service.Started.Wait(TimeSpan.FromSeconds(10)));
            service.DoStop();

            Assert.Equal(new[] { "start", "cancelled", "stop" }, service.Steps);
        }

        [Fact]
        public void ConfigureLoggerCreatesTheLogsFolderThatTraceWritesTo()
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var config = Path.Combine(dir, "NLog.config");
            // The file target's path uses the NLog variable pathToLogs, so the final assertion
            // holds only if ConfigureLogger points it at the logs folder.
            File.WriteAllText(config,
                "<nlog xmlns=\"http://www.nlog-project.org/schemas/NLog.xsd\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<targets><target xsi:type=\"File\" name=\"file\" fileName=\"${var:pathToLogs}/test.log\" layout=\"${level} ${message}\" /></targets>" +
                "<rules><logger name=\"*\" minlevel=\"Trace\" writeTo=\"file\" /></rules></nlog>");
            var logs = Path.Combine(dir, "logs");

            LogExtensions.ConfigureLogger(config, logs);
            LogManager.GetLogger("test").Trace("traced line");
            // Flush makes the file target write before the file is read.
            LogManager.Flush();

            Assert.True(Directory.Exists(logs));
            Assert.Equal("Trace traced line", File.ReadAllText(Path.Combine(logs, "test.log")).Trim());
        }

        /// <summary>
        /// The example under mono-service, started and stopped as the README says.
        /// </summary>
        [Fact]
        public void ExampleRunsAsServiceUnderMonoService()
        {
            // The sample's build folder comes from an AssemblyMetadata entry keyed
            // SampleServiceDir.
            var exeDir = Path.GetFullPath(typeof(ServiceTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                                                               .Single(a => a.Key == "SampleServiceDir").Value);
            var work = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var eventLog = Path.Combine(work, "eventlog");
            var lockFile = Path.Combine(work, "SampleService.lock");
            var logFile = Path.Combine(exeDir, "logs", "SampleService.log");
            Directory.CreateDirectory(eventLog);
            File.Delete(logFile);

            var start = new ProcessStartInfo("mono-service", $"-l:{lockFile} SampleService.exe")
            {
                WorkingDirectory = exeDir,
                UseShellExecute = false,
            };
            // MONO_EVENTLOG_TYPE with a local: prefix sends event log entries to files under the
            // given folder, which are read at the end.
            start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + eventLog;
            Process.Start(start).WaitForExit();

            Assert.True(WaitUntil(() => File.Exists(logFile) && File.ReadAllText(logFile).Contains("SampleService started")));
            // The lock file holds the service's process id; SIGTERM makes it stop, and the stop
            // line and the removed lock file show it ended.
            Process.Start("kill", "-TERM " + File.ReadAllText(lockFile).Trim()).WaitForExit();
            Assert.True(WaitUntil(() => File.ReadAllText(logFile).Contains("SampleService stopped") && !File.Exists(lockFile)));

            var entries = Directory.GetFiles(eventLog, "*.log", SearchOption.AllDirectories).Select(File.ReadAllText);
            Assert.Contains(entries, entry => entry.Contains("Start SampleService as service at "));
        }

        /// <summary>
        /// Polls every 100 ms for up to 30 seconds and returns false on timeout, so a failing test
        /// ends instead of hanging.
        /// </summary>
        private static bool WaitUntil(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(30))
            {
                if (condition())
                {
                    return true;
                }
                Thread.Sleep(100);
            }
            return false;
        }
    }
}
