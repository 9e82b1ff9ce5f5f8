/*
 * Logs each call's method, duration, service address and client address through log4net, and
 * optionally the request and reply text. AfterReceiveRequest gathers an InvokeDetail and starts
 * its stopwatch. WCF hands that object back to BeforeSendReply as correlation state.
 * BeforeSendReply stops the timer, reads the reply, skips excluded methods and writes one line,
 * also to debug output when asked.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using log4net;

namespace Alrilix.Common.Wcf.Logging
{
    /// <summary>
    /// Logs one line per call through log4net: what InvokeLoggingBehavior puts on each endpoint.
    /// </summary>
    internal sealed class LoggingMessageInspector : IDispatchMessageInspector
    {
        private static readonly ILog log = LogManager.GetLogger(typeof (LoggingMessageInspector));

        private readonly bool writeToDebugOutput;
        private readonly string[] excludeMethods;
        private readonly bool logRequestResponseMessages;

        public LoggingMessageInspector(bool writeToDebugOutput, string[] excludeMethods, bool logRequestResponseMessages)
        {
            this.writeToDebugOutput = writeToDebugOutput;
            this.excludeMethods = excludeMethods;
            this.logRequestResponseMessages = logRequestResponseMessages;
        }

        /// <summary>
        /// Returns the call's InvokeDetail as the correlation state for BeforeSendReply.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // A request without an Action header gives an empty method name instead of failing.
            var action = request.Headers.Action ?? string.Empty;
            request.Properties.TryGetValue(RemoteEndpointMessageProperty.Name, out var remoteEndpoint);

            // MethodName is the text after the last slash of the action, so an action ending in
            // "/Echo" gives "Echo".
            return new InvokeDetail
            {
                StartTime = DateTime.Now,
                MethodName = action.Split('/').Last(),
                ServiceUri = request.Headers.To?.ToString(),
                ClientAddress = (remoteEndpoint as RemoteEndpointMessageProperty)?.Address,
                InvokeDuration = Stopwatch.StartNew(),
                Request = logRequestResponseMessages ? ReadMessage(ref request) : null,
            };
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            var detail = (InvokeDetail) correlationState;
            // Stopped before the reply is read, so copying the reply text is not counted in the
            // duration.
            detail.InvokeDuration.Stop();
            // A one-way operation has no reply, so the null check keeps it from being read.
            if (logRequestResponseMessages && reply != null)
            {
                detail.Response = ReadMessage(ref reply);
            }

            // Excluded methods still have their reply copied above; the match is exact and
            // case-sensitive, and excludeMethods must not be null.
            if (excludeMethods.Contains(detail.MethodName))
            {
                return;
            }

            // {0} is the InvokeDetail's own text; the other fields follow it.
            var line = string.Format("{0}, Duration: {1} ms, ServiceUri: {2}, ClientAddress: {3}",
                                     detail, detail.InvokeDuration.ElapsedMilliseconds, detail.ServiceUri, detail.ClientAddress);
            if (detail.Request != null)
            {
                line += Environment.NewLine + "Request: " + detail.Request;
            }
            if (detail.Response != null)
            {
                line += Environment.NewLine + "Response: " + detail.Response;
            }

            log.Info(line);
            if (writeToDebugOutput)
            {
                Debug.WriteLine(line);
            }
        }

        /// <summary>
        /// Reads the message's text from a buffered copy and puts a fresh copy in its place, so the
        /// message can still be read after this.
        /// </summary>
        private static string ReadMessage(ref Message message)
        {
            // int.MaxValue lets the buffer hold a message of any size.
            var buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            return buffer.CreateMessage().ToString();
        }
    }
}
