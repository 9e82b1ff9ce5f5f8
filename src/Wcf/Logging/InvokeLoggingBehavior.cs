/*
 * Lets WCF configuration switch on invocation logging for a service. The extension element reads
 * three attributes, splits the method exclusion list, and builds an InvokeLoggingBehavior. When
 * the host applies dispatch behaviors, that behavior adds a LoggingMessageInspector with the same
 * settings to every endpoint of every channel dispatcher. InvokeDetail is a plain holder for one
 * invocation's start time, method, addresses, stopwatch and message texts.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Alrilix.Common.Wcf.Logging
{
    internal sealed class InvokeLoggingBehavior : IServiceBehavior
    {
        private readonly bool writeToDebugOutput;
        private readonly string[] excludeMethods;
        private readonly bool logRequestResponseMessages;

        public InvokeLoggingBehavior(bool writeToDebugOutput, string[] excludeMethods, bool logRequestResponseMessages)
        {
            this.writeToDebugOutput = writeToDebugOutput;
            this.excludeMethods = excludeMethods;
            this.logRequestResponseMessages = logRequestResponseMessages;
        }

        /// <summary>
        /// No binding parameters are needed; the behavior works only through the dispatch runtime.
        /// </summary>
        void IServiceBehavior.AddBindingParameters(ServiceDescription serviceDescription,
                                                   ServiceHostBase serviceHostBase,
                                                   System.Collections.ObjectModel.Collection<ServiceEndpoint> endpoints,
                                                   BindingParameterCollection bindingParameters)
        {
        }

        void IServiceBehavior.ApplyDispatchBehavior(ServiceDescription serviceDescription,
                                                    ServiceHostBase serviceHostBase)
        {
            // OfType keeps only ChannelDispatcher instances and skips any other
            // ChannelDispatcherBase entries.
            foreach (var cDispatcher in serviceHostBase.ChannelDispatchers.OfType<ChannelDispatcher>())
            {
                foreach (var endpointDispatcher in cDispatcher.Endpoints)
                {
                    // A new inspector is created for each endpoint, so inspectors are never shared
                    // between endpoints.
                    var inspector = new LoggingMessageInspector(writeToDebugOutput, excludeMethods, logRequestResponseMessages);

                    endpointDispatcher.DispatchRuntime.MessageInspectors.Add(inspector);
                }
            }
        }

        /// <summary>
        /// No checks, so the behavior accepts any service description.
        /// </summary>
        void IServiceBehavior.Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }

    internal sealed class InvokeDetail
    {
        public DateTime StartTime { get; set; }
        public string MethodName { get; set; }
        public string ServiceUri { get; set; }
        public string ClientAddress { get; set; }
        public Stopwatch InvokeDuration { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }

        public override string ToString()
        {
            // Prints only the start time and method name, for example "StartTime: <time>,
            // MethodName: Echo"; the request and response texts are left out.
            return string.Format("{0}: {1}, {2}: {3}", "StartTime", StartTime, "MethodName", MethodName);
        }
    }

    public sealed class InvokeLoggingBehaviorExtensionElement : BehaviorExtensionElement
    {
        [System.Configuration.ConfigurationProperty("writeToDebugOutput")]
        public bool WriteToDebugOutput
        {
            get { return (bool)base["writeToDebugOutput"]; }
            set { base["writeToDebugOutput"] = value; }
        }

        [System.Configuration.ConfigurationProperty("excludeMethods")]
        public string ExcludeMethods
        {
            get { return (string)base["excludeMethods"]; }
            set { base["excludeMethods"] = value; }
        }

        [System.Configuration.ConfigurationProperty("logRequestResponseMessages")]
        public bool LogRequestResponseMessages
        {
            get { return (bool)base["logRequestResponseMessages"]; }
            set { base["logRequestResponseMessages"] = value; }
        }

        protected override object CreateBehavior()
        {
            // Commas and semicolons both separate names, and spaces around them are trimmed:
            // "Ping; Echo ,Status" gives Ping, Echo and Status, while a trailing separator adds an
            // empty entry.
            var excludeMethodsParsed = ExcludeMethods.Split(new[] { ',', ';' })
                                                    .Select(x => x.Trim())
                                                    .ToArray();

            return new InvokeLoggingBehavior(WriteToDebugOutput, excludeMethodsParsed, LogRequestResponseMessages);
        }

        /// <summary>
        /// Tells WCF which behavior type CreateBehavior produces.
        /// </summary>
        public override Type BehaviorType
        {
            get { return typeof(InvokeLoggingBehavior); }
        }
    }
}
