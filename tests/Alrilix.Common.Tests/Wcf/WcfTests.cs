/*
 * Runs two real WCF hosts over HTTP on the loopback address. It checks that StartAll opens them,
 * that the logging behaviour writes one log4net line per logged call, with request and reply text
 * only for MessageLoggedEchoService, and that StopAllSafe closes them. Reflection reaches into
 * Mono's ServiceModel before the hosts open and before they close. It also checks how
 * BalancerGenerationOptionsAttribute is read from an interface method.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using Alrilix.Common.Extensions;
using Alrilix.Common.Wcf;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace Alrilix.Common.Tests.Wcf
{
    [ServiceContract]
    public interface IEchoService
    {
        [OperationContract]
        [BalancerGenerationOptions(GeneratePartial = true)]
        string Echo(string text);

        [OperationContract]
        string Ping();
    }

    public class EchoService : IEchoService
    {
        public string Echo(string text) => "echo:" + text;

        public string Ping() => "pong";
    }

    /// <summary>
    /// Configured in App.config with the behavior that logs request and response text.
    /// </summary>
    public class MessageLoggedEchoService : EchoService
    {
    }

    public class WcfTests
    {
        /// <summary>
        /// Port 0 lets the system pick a free port; it is read and released so a host can bind it.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static ServiceHost CreateHost(Type serviceType, out Uri address)
        {
            // Each host gets its own port and a path named after its service type, so the log
            // lines below can be told apart by address.
            address = new Uri($"http://127.0.0.1:{FreePort()}/{serviceType.Name}");
            var host = new ServiceHost(serviceType);
            host.AddServiceEndpoint(typeof(IEchoService), new BasicHttpBinding(), address);
            return host;
        }

        private static T Call<T>(Uri address, Func<IEchoService, T> call)
        {
            // Disposing the factory after the call also closes the channel it created.
            using (var factory = new ChannelFactory<IEchoService>(new BasicHttpBinding(), new EndpointAddress(address)))
            {
                return call(factory.CreateChannel());
            }
        }

        /// <summary>
        /// Mono 6.8's ServiceHostBase.OnBeginClose creates its close delegate only when one exists
        /// already, so BeginClose throws NullReferenceException there. The field is set here, the
        /// library stays as it is.
        /// </summary>
        private static void WorkAroundMonoBeginClose(ServiceHost host)
        {
            var field = typeof(ServiceHostBase).GetField("close_delegate", BindingFlags.Instance | BindingFlags.NonPublic);
            // Nothing happens when the field is absent or already set.
            if (field != null && field.GetValue(host) == null)
            {
                var onClose = typeof(ServiceHostBase).GetMethod("OnClose", BindingFlags.Instance | BindingFlags.NonPublic);
                // Binds the host's own OnClose(TimeSpan) as the close delegate.
                field.SetValue(host, Delegate.CreateDelegate(typeof(Action<TimeSpan>), host, onClose));
            }
        }

        /// <summary>
        /// Mono 6.8's HttpListenerManagerTable.GetOrCreate adds a host to a static list without a
        /// lock, so HTTP hosts that open at the same moment can fail there. Each host is registered
        /// here one after the other, the library stays as it is.
        /// </summary>
        private static void WorkAroundMonoListenerTable(ServiceHost host)
        {
            var table = typeof(ServiceHostBase).Assembly.GetType("System.ServiceModel.Channels.Http.HttpListenerManagerTable");
            var getOrCreate = table?.GetMethod("GetOrCreate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            // The null checks leave runtimes without this type or method untouched.
            getOrCreate?.Invoke(null, new object[] { host });
        }

        [Fact]
        public void StartAllOpensHostsThatLogCallsAndStopAllSafeClosesThem()
        {
            var appender = new MemoryAppender();
            // Sends log4net output to an in-memory appender so the inspector's lines can be read
            // back.
            BasicConfigurator.Configure(appender);
            var plain = CreateHost(typeof(EchoService), out var plainAddress);
            var withMessages = CreateHost(typeof(MessageLoggedEchoService), out var withMessagesAddress);
            var hosts = new[] { plain, withMessages };
            foreach (var host in hosts)
            {
                // Registered one at a time before StartAll opens them.
                WorkAroundMonoListenerTable(host);
            }

            hosts.StartAll();
            Assert.All(hosts, host => Assert.Equal(CommunicationState.Opened, host.State));

            Assert.Equal("echo:plain", Call(plainAddress, service => service.Echo("plain")));
            Assert.Equal("pong", Call(plainAddress, service => service.Ping()));
            Assert.Equal("echo:text", Call(withMessagesAddress, service => service.Echo("text")));

            // Filtering on MethodName keeps only the per-call lines.
            var lines = appender.GetEvents().Select(e => e.RenderedMessage).Where(m => m.Contains("MethodName")).ToArray();
            // Three calls but two lines: the Ping call is not logged.
            Assert.Equal(2, lines.Length);
            Assert.DoesNotContain(lines, line => line.Contains("MethodName: Ping"));
            var plainLine = lines.Single(line => line.Contains(plainAddress.ToString()));
            Assert.Contains("MethodName: Echo", plainLine);
            Assert.DoesNotContain("Request:", plainLine);
            Assert.DoesNotContain("Response:", plainLine);
            var messagesLine = lines.Single(line => line.Contains(withMessagesAddress.ToString()));
            Assert.Contains("MethodName: Echo", messagesLine);
            Assert.Contains("Request:", messagesLine);
            // The echoed text appears as element content in the logged SOAP bodies.
            Assert.Contains(">text<", messagesLine);
            Assert.Contains("Response:", messagesLine);
            Assert.Contains(">echo:text<", messagesLine);

            foreach (var host in hosts)
            {
                // Done right before StopAllSafe closes the hosts.
                WorkAroundMonoBeginClose(host);
            }
            // Up to 10 seconds are allowed for closing; both hosts must end Closed.
            hosts.StopAllSafe(TimeSpan.FromSeconds(10));
            Assert.All(hosts, host => Assert.Equal(CommunicationState.Closed, host.State));
        }

        [Fact]
        public void BalancerGenerationOptionsAreReadFromAnInterfaceMethod()
        {
            var echo = typeof(IEchoService).GetMethod(nameof(IEchoService.Echo));
            var ping = typeof(IEchoService).GetMethod(nameof(IEchoService.Ping));

            // HasAttribute and GetAttribute find the attribute on the interface method itself.
            Assert.True(echo.HasAttribute<BalancerGenerationOptionsAttribute>());
            var options = echo.GetAttribute<BalancerGenerationOptionsAttribute>().Single();
            Assert.True(options.GeneratePartial);
            // NeedsDiagnostics is not set on Echo, so it stays None.
            Assert.Equal(OrganizationDiagnosticsType.None, options.NeedsDiagnostics);
            // Ping carries no such attribute.
            Assert.False(ping.HasAttribute<BalancerGenerationOptionsAttribute>());
        }
    }
}
