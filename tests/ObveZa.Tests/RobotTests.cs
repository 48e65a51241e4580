/*
 * Exercises the robot client on the fixture's server: existence, user permission, single lookups,
 * filtered lists and a status update that later reads see.
 */
using ObveZa.Clients;
using VeldeMex.RobotGrpcMessage;
using VeldeMex.RobotGrpcService;
using Xunit;

namespace ObveZa.Tests
{
    public class RobotTests(ServerFixture fixture) : IClassFixture<ServerFixture>
    {
        private readonly RobotGrpcClient client = new RobotGrpcClient(new RobotGrpcService.RobotGrpcServiceClient(fixture.Channel));

        [Fact]
        public async Task Exists_ByIDAndByUniqueID()
        {
            Assert.True((await client.GetRobotExists(3)).Exists);
            Assert.False((await client.GetRobotExists(9)).Exists);
            Assert.True((await client.GetRobotExistsByUniqueID("VM-2001")).Exists);
            Assert.False((await client.GetRobotExistsByUniqueID("VM-9999")).Exists);
        }

        [Fact]
        public async Task UserPermission_ByIDAndByUniqueID()
        {
            Assert.True((await client.GetUserPermission(4, 4)).HasPermission);
            // Permission is true only when the matched robot exists and lists the user in its
            // UserIDList, so a robot without that user gives false, not an error.
            Assert.False((await client.GetUserPermission(4, 3)).HasPermission);
            Assert.True((await client.GetUserPermissionByUniqueID(2, "VM-1001")).HasPermission);
            Assert.False((await client.GetUserPermissionByUniqueID(2, "VM-1002")).HasPermission);
        }

        [Fact]
        public async Task GetRobot_ByIDAndByUniqueID()
        {
            Assert.Equal("VM-1002", (await client.GetRobot(2)).Robot.UniqueID);
            Assert.Equal(4, (await client.GetRobotByUniqueID("VM-2002")).Robot.ID);
        }

        [Fact]
        public async Task Lists_ByUserByIDListAndByQuery()
        {
            Assert.Equal(new[] { 3, 4 }, (await client.GetRobotListByUserID(3)).RobotList.Select(robot => robot.ID));
            // Lists follow stored order: IDs 4, 1 come back as 1, 4.
            Assert.Equal(new[] { 1, 4 }, (await client.GetRobotListByIDList(new List<int> { 4, 1 })).RobotList.Select(robot => robot.ID));
            Assert.Equal(new[] { 1, 2 }, (await client.GetRobotListByQuery("welder")).RobotList.Select(robot => robot.ID));
            // The query is matched ignoring case against both name and unique ID, so lowercase
            // vm-2 finds the robots whose unique IDs contain VM-2.
            Assert.Equal(new[] { 3, 4 }, (await client.GetRobotListByQuery("vm-2")).RobotList.Select(robot => robot.ID));
        }

        [Fact]
        public async Task PutUpdateRobotStatus_IsSeenByGetRobot()
        {
            Assert.Equal(RobotStatus.UnderEvaluation, (await client.PutUpdateRobotStatus(3, RobotStatus.UnderEvaluation)).Robot.Status);
            Assert.Equal(RobotStatus.UnderEvaluation, (await client.GetRobot(3)).Robot.Status);
        }
    }
}
