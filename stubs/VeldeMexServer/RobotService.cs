// Stand-in for the real VeldeMex Robot service.
using Grpc.Core;
using VeldeMex.RobotGrpcMessage;
using VeldeMex.RobotGrpcService;

namespace VeldeMexServer
{
    public class RobotService(Store store) : RobotGrpcService.RobotGrpcServiceBase
    {
        public override Task<GetRobotExistsResponse> GetRobotExists(GetRobotExistsRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetRobotExistsResponse { Exists = store.Robots.Any(robot => robot.ID == request.ID) });
        }

        public override Task<GetRobotExistsResponse> GetRobotExistsByUniqueID(GetRobotExistsByUniqueIDRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetRobotExistsResponse { Exists = store.Robots.Any(robot => robot.UniqueID == request.UniqueID) });
        }

        public override Task<GetUserPermissionResponse> GetUserPermission(GetUserPermissionRequest request, ServerCallContext context)
        {
            return Permission(request.UserID, robot => robot.ID == request.ID);
        }

        public override Task<GetUserPermissionResponse> GetUserPermissionByUniqueID(GetUserPermissionByUniqueIDRequest request, ServerCallContext context)
        {
            return Permission(request.UserID, robot => robot.UniqueID == request.UniqueID);
        }

        public override Task<GetRobotListResponse> GetRobotListByUserID(GetRobotListByUserIDRequest request, ServerCallContext context)
        {
            return List(robot => robot.UserIDList.Contains(request.UserID));
        }

        public override Task<GetRobotListResponse> GetRobotListByIDList(GetRobotListByIDListRequest request, ServerCallContext context)
        {
            return List(robot => request.IDList.Contains(robot.ID));
        }

        public override Task<GetRobotListResponse> GetRobotListByQuery(GetRobotListByQueryRequest request, ServerCallContext context)
        {
            return List(robot => robot.Name.Contains(request.Query, StringComparison.OrdinalIgnoreCase)
                || robot.UniqueID.Contains(request.Query, StringComparison.OrdinalIgnoreCase));
        }

        public override Task<GetRobotResponse> GetRobot(GetRobotRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetRobotResponse { Robot = Find(robot => robot.ID == request.ID) });
        }

        public override Task<GetRobotResponse> GetRobotByUniqueID(GetRobotByUniqueIDRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetRobotResponse { Robot = Find(robot => robot.UniqueID == request.UniqueID) });
        }

        public override Task<PutUpdateRobotStatusResponse> PutUpdateRobotStatus(PutUpdateRobotStatusRequest request, ServerCallContext context)
        {
            Robot robot = Find(robot => robot.ID == request.ID);
            // The stored record is changed, so the new status holds for the server's life.
            robot.Status = request.Status;
            return Task.FromResult(new PutUpdateRobotStatusResponse { Robot = robot });
        }

        private Robot Find(Func<Robot, bool> match) => store.Robots.FirstOrDefault(match) ?? throw Store.NotFound("Robot");

        private Task<GetUserPermissionResponse> Permission(int userID, Func<Robot, bool> match)
        {
            bool hasPermission = store.Robots.Any(robot => match(robot) && robot.UserIDList.Contains(userID));
            return Task.FromResult(new GetUserPermissionResponse { HasPermission = hasPermission });
        }

        private Task<GetRobotListResponse> List(Func<Robot, bool> match)
        {
            GetRobotListResponse response = new GetRobotListResponse();
            response.RobotList.AddRange(store.Robots.Where(match));
            return Task.FromResult(response);
        }
    }
}
