/*
 * Checks that a known access and secret key pair gives its API key and that a wrong secret is
 * refused with Unauthenticated.
 */
using Grpc.Core;
using ObveZa.Clients;
using VeldeMex.AuthGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class AuthTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        [Fact]
        public async Task GetLoginApiKey_GivesThePairsKeyAndRefusesAWrongSecret()
        {
            AuthGrpcClient client = new AuthGrpcClient(new AuthGrpcService.AuthGrpcServiceClient(fixture.Channel));

            Assert.Equal("hb-41d2e8", (await client.GetLoginApiKey("harbor-access", "harbor-secret")).ApiKey);
            // Both keys must match one stored pair together, so a right access key with a wrong
            // secret is not enough.
            RpcException error = await Assert.ThrowsAsync<RpcException>(() => client.GetLoginApiKey("harbor-access", "northwind-secret"));
            Assert.Equal(StatusCode.Unauthenticated, error.StatusCode);
        }
    }
}
