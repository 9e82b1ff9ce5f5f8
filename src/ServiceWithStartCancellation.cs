using System;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;

namespace Alrilix.Common
{
    /// <summary>
    /// A service whose start work runs in the background and is cancelled when the service stops
    /// before it has ended.
    /// </summary>
    public abstract class ServiceWithStartCancellation : ServiceBase
    {
        private CancellationTokenSource startCancellation;
        private Task startTask;

        /// <summary>
        /// The start work; it should end soon after token is cancelled.
        /// </summary>
        protected abstract void StartWork(CancellationToken token);

        /// <summary>
        /// The stop work; it runs once the start work has ended.
        /// </summary>
        protected abstract void StopWork();

        /// <summary>
        /// Starts StartWork on a background task and returns.
        /// </summary>
        public void DoStart()
        {
            startCancellation = new CancellationTokenSource();
            var token = startCancellation.Token;
            startTask = Task.Run(() => StartWork(token));
        }

        /// <summary>
        /// Cancels the start work, waits for it to end, then runs StopWork. A start that failed or
        /// was cancelled does not keep the stop from running.
        /// </summary>
        public void DoStop()
        {
            startCancellation?.Cancel();
            try
            {
                startTask?.Wait();
            }
            catch (AggregateException)
            {
            }

            StopWork();
        }

        protected override void OnStart(string[] args)
        {
            DoStart();
        }

        protected override void OnStop()
        {
            WindowsServiceHelper.WaitForPendingOperation(this, Task.Run(() => DoStop()));
        }
    }
}
