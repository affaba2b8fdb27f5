using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;
using Bulk = GaldaRen.BulkCommandService;
using Command = GaldaRen.CommandService;
using Query = GaldaRen.QueryService;

namespace GaldaRen.Tests
{
    // The three jobs, each through its client and the stand-in web service started once on a free loopback port.
    public class ServiceTests
    {
        static readonly string Prefix = StartStandIn();

        static string StartStandIn()
        {
            // Binding port 0 lets the OS pick an unused port; the probe is then stopped so the
            // HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string prefix = $"http://127.0.0.1:{port}/";
            WebService.Program.Start(prefix);
            return prefix;
        }

        static EndpointAddress Address(string service) => new EndpointAddress(Prefix + service + ".svc");

        [Fact]
        public async Task SendsOneCommand()
        {
            var client = new Command.CommandServiceClient(new BasicHttpBinding(), Address("CommandService"));
            int before = WebService.Program.Received.Count;

            client.Execute(new Command.CreateUserCommand());
            await client.ExecuteAsync(new Command.SetPasswordCommand());

            // Received keeps items in arrival order, so the synchronous call's item must come
            // before the awaited one.
            Assert.Equal(new[] { typeof(Command.CreateUserCommand), typeof(Command.SetPasswordCommand) },
                WebService.Program.Received.Skip(before).Select(item => item.GetType()));
        }

        [Fact]
        public async Task SendsBulkAndGetsOneResultPerItem()
        {
            var client = new Bulk.BulkCommandServiceClient(new BasicHttpBinding(), Address("BulkCommandService"));
            object[] items = { new Bulk.CreateUserCommand(), new Bulk.ObjectIdentity(), new Bulk.UnlockUserCommand() };

            // The same checks run on the results of both the synchronous and the asynchronous
            // call.
            foreach (Bulk.BulkResult[] results in new[] { client.Execute(items), await client.ExecuteAsync(items) })
            {
                Assert.Equal(items.Select(item => item.GetType()), results.Select(result => result.Command.GetType()));
                Assert.Equal(new[] { false, true, false }, results.Select(result => result.Error));
                Assert.Equal(new[] { "CreateUserCommand executed", "ObjectIdentity is not a command", "UnlockUserCommand executed" },
                    results.Select(result => result.Message));
                Assert.All(results, result => Assert.True(Guid.TryParse(result.CorrelationId, out _)));
            }
        }

        [Fact]
        public async Task SendsQueryAndGetsItsResult()
        {
            var client = new Query.QueryServiceClient(new BasicHttpBinding(), Address("QueryService"));

            Assert.IsType<Query.UserQuery>(client.Execute(new Query.UserQuery()));
            Assert.IsType<Query.ManagerQuery>(await client.ExecuteAsync(new Query.ManagerQuery()));
        }

        [Fact]
        public void TypeNoKnownTypeListNamesFailsInTheClient()
        {
            var client = new Query.QueryServiceClient(new BasicHttpBinding(), Address("QueryService"));
            int before = WebService.Program.Received.Count;

            Assert.Throws<CommunicationException>(() => client.Execute(new Version(1, 0)));
            Assert.Equal(before, WebService.Program.Received.Count);
        }
    }
}
