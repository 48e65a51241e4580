using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace ObveZa.Tests
{
    /// <summary>
    /// Hosts the stand-in server of stubs/ in the test process, with its shipped data file.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly WebApplicationFactory<Program> factory = new WebApplicationFactory<Program>();

        public ServerFixture()
        {
            Channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        }

        public GrpcChannel Channel { get; }

        public void Dispose()
        {
            Channel.Dispose();
            factory.Dispose();
        }
    }
}
