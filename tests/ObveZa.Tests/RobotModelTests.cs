/*
 * Checks robot model existence and listing by ID list on the fixture's server.
 */
using ObveZa.Clients;
using VeldeMex.RobotModelGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class RobotModelTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        [Fact]
        public async Task ExistsAndList_ByIDList()
        {
            RobotModelGrpcClient client = new RobotModelGrpcClient(new RobotModelGrpcService.RobotModelGrpcServiceClient(fixture.Channel));

            Assert.True((await client.GetRobotModelExistsByIDList(new List<int> { 1, 3 })).Exists);
            // Exists is true only when every ID is known, so the one unknown 9 makes it false.
            Assert.False((await client.GetRobotModelExistsByIDList(new List<int> { 1, 9 })).Exists);
            // Names come back in stored order, and the unknown 9 is skipped.
            Assert.Equal(new[] { "Arm 7", "Mobile base" }, (await client.GetRobotModelListByIDList(new List<int> { 2, 3, 9 })).RobotModelList.Select(model => model.Name));
        }
    }
}
