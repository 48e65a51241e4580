/*
 * Checks robot type existence by ID and by ID list, and listing by ID list, on the fixture's
 * server.
 */
using ObveZa.Clients;
using VeldeMex.RobotTypeGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class RobotTypeTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        [Fact]
        public async Task Exists_ByIDAndByIDList_AndList_ByIDList()
        {
            RobotTypeGrpcClient client = new RobotTypeGrpcClient(new RobotTypeGrpcService.RobotTypeGrpcServiceClient(fixture.Channel));

            Assert.True((await client.GetRobotTypeExists(2)).Exists);
            Assert.False((await client.GetRobotTypeExists(9)).Exists);
            Assert.True((await client.GetRobotTypeExistsByIDList(new List<int> { 1, 2 })).Exists);
            // The list form is true only if every ID exists, and 9 is unknown.
            Assert.False((await client.GetRobotTypeExistsByIDList(new List<int> { 2, 9 })).Exists);
            // Names follow stored order, not the request's order of 3, 1.
            Assert.Equal(new[] { "Welding", "Palletizing" }, (await client.GetRobotTypeListByIDList(new List<int> { 3, 1 })).RobotTypeList.Select(type => type.Name));
        }
    }
}
