/*
 * Tests company lookups over the fixture's server, the null list check and the RPC order of the
 * generated descriptors.
 */
using Grpc.Core;
using ObveZa.Clients;
using VeldeMex.CompanyGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class CompanyTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        private readonly CompanyGrpcClient client = new CompanyGrpcClient(new CompanyGrpcService.CompanyGrpcServiceClient(fixture.Channel));

        [Fact]
        public async Task GetCompany_AndListByIDList_GiveTheCompanies_UnknownIDIsNotFound()
        {
            Assert.Equal("Harbor Automation", (await client.GetCompany(2)).Company.Name);
            // Results follow the server's stored order, not the request's: 3, 1, 9 gives 1 then 3,
            // and the unknown 9 is dropped without an error.
            Assert.Equal(new[] { 1, 3 }, (await client.GetCompanyListByIDList(new List<int> { 3, 1, 9 })).CompanyList.Select(company => company.ID));
            RpcException error = await Assert.ThrowsAsync<RpcException>(() => client.GetCompany(9));
            Assert.Equal(StatusCode.NotFound, error.StatusCode);
        }

        [Fact]
        public async Task NullIDList_ThrowsBeforeAnyCall()
        {
            // ThrowsAsync checks the exact type, so an RpcException here would fail the test.
            await Assert.ThrowsAsync<ArgumentNullException>(() => client.GetCompanyListByIDList(null));
        }

        [Fact]
        public void CommittedServiceDescriptors_LoadAndListTheRpcs()
        {
            // Methods lists the RPCs in declaration order, so reordering them in the service
            // definition fails this even when the set stays the same.
            Assert.Equal(new[] { "GetCompanyListByIDList", "GetCompany" }, CompanyGrpcService.Descriptor.Methods.Select(method => method.Name));
            Assert.Equal(
                new[] { "GetUserExistsByUserName", "GetUserListByUserTypeList", "GetUserListByIDList", "GetUser", "GetUserByUserName", "GetUserByUserNameAndPassword", "GetUserExists", "GetCompanyUserList" },
                VeldeMex.UserGrpcService.UserGrpcService.Descriptor.Methods.Select(method => method.Name));
        }
    }
}
