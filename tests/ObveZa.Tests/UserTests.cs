/*
 * Tests user existence, lookup by ID, name and credentials, and the three list queries on the
 * fixture's server.
 */
using Grpc.Core;
using ObveZa.Clients;
using VeldeMex.UserGrpcMessage;
using VeldeMex.UserGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class UserTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        private readonly UserGrpcClient client = new UserGrpcClient(new UserGrpcService.UserGrpcServiceClient(fixture.Channel));

        [Fact]
        public async Task Exists_ByIDAndByUserName()
        {
            Assert.True((await client.GetUserExists(2)).Exists);
            Assert.False((await client.GetUserExists(9)).Exists);
            Assert.True((await client.GetUserExistsByUserName("luka.babic")).Exists);
            Assert.False((await client.GetUserExistsByUserName("nobody")).Exists);
        }

        [Fact]
        public async Task GetUser_ByIDByUserNameAndByPassword_WrongPasswordIsRefused()
        {
            Assert.Equal("ivana.novak", (await client.GetUser(3)).User.UserName);
            Assert.Equal(UserType.Technician, (await client.GetUserByUserName("marko.horvat")).User.UserType);
            // Name and password must match one stored credential entry together, and the user
            // returned is the one at that entry's index.
            Assert.Equal(4, (await client.GetUserByUserNameAndPassword("luka.babic", "luka-pass-4")).User.ID);
            // A known name with another password finds no entry and gives Unauthenticated, not
            // NotFound.
            RpcException error = await Assert.ThrowsAsync<RpcException>(() => client.GetUserByUserNameAndPassword("luka.babic", "ana-pass-1"));
            Assert.Equal(StatusCode.Unauthenticated, error.StatusCode);
        }

        [Fact]
        public async Task Lists_ByIDListByUserTypesAndByCompany()
        {
            // Lists come back in stored order: 4, 1 gives 1, 4.
            Assert.Equal(new[] { 1, 4 }, (await client.GetUserListByIDList(new List<int> { 4, 1 })).UserList.Select(user => user.ID));
            // A user is kept if its type is any of the given types, so two types give the union of
            // both.
            Assert.Equal(new[] { 2, 3 }, (await client.GetUserListByUserTypeList(new List<UserType> { UserType.Developer, UserType.Technician })).UserList.Select(user => user.ID));
            // Only users whose CompanyID is 2 are returned.
            Assert.Equal(new[] { 3, 4 }, (await client.GetCompanyUserList(2)).UserList.Select(user => user.ID));
        }
    }
}
