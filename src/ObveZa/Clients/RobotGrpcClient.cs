/*
 * Forwards robot queries and one status update to the injected gRPC stub. Most lookups come in two
 * forms, by numeric ID or by unique string ID, and the paired forms share one response type. Each
 * method builds one request message, awaits the unary call and returns the response; an error
 * status surfaces as an RpcException from the await.
 */
using Grpc.Core;
using VeldeMex.RobotGrpcService;
using VeldeMex.RobotGrpcMessage;

namespace ObveZa.Clients
{
    public class RobotGrpcClient
    {
        /// <summary>
        /// Generated stub supplied by the constructor; no call here passes headers, a deadline or a
        /// cancellation token, so those come only from how the stub was built.
        /// </summary>
        private readonly RobotGrpcService.RobotGrpcServiceClient client;

        public RobotGrpcClient(RobotGrpcService.RobotGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetRobotExistsResponse> GetRobotExists(int id)
        {
            GetRobotExistsRequest request = new GetRobotExistsRequest { ID = id };
            return await client.GetRobotExistsAsync(request);
        }

        public async Task<GetRobotExistsResponse> GetRobotExistsByUniqueID(string uniqueID)
        {
            // Protobuf string setters reject null, so a null uniqueID throws here rather than
            // reaching the server.
            GetRobotExistsByUniqueIDRequest request = new GetRobotExistsByUniqueIDRequest { UniqueID = uniqueID };
            return await client.GetRobotExistsByUniqueIDAsync(request);
        }

        public async Task<GetUserPermissionResponse> GetUserPermission(int userID, int id)
        {
            // Both the user ID and the robot ID go in one request; the permission itself is
            // decided remotely.
            GetUserPermissionRequest request = new GetUserPermissionRequest { UserID = userID, ID = id };
            return await client.GetUserPermissionAsync(request);
        }

        public async Task<GetUserPermissionResponse> GetUserPermissionByUniqueID(int userID, string uniqueID)
        {
            GetUserPermissionByUniqueIDRequest request = new GetUserPermissionByUniqueIDRequest
            {
                UserID = userID,
                UniqueID = uniqueID
            };
            return await client.GetUserPermissionByUniqueIDAsync(request);
        }

        public async Task<GetRobotListResponse> GetRobotListByUserID(int userID)
        {
            GetRobotListByUserIDRequest request = new GetRobotListByUserIDRequest { UserID = userID };
            return await client.GetRobotListByUserIDAsync(request);
        }

        public async Task<GetRobotListResponse> GetRobotListByIDList(List<int> idList)
        {
            GetRobotListByIDListRequest request = new GetRobotListByIDListRequest { };
            // Every element of idList is copied into the request's repeated field; a null list
            // throws, and an empty one is still sent.
            request.IDList.AddRange(idList);

            return await client.GetRobotListByIDListAsync(request);
        }

        public async Task<GetRobotResponse> GetRobot(int id)
        {
            GetRobotRequest request = new GetRobotRequest { ID = id };
            return await client.GetRobotAsync(request);
        }

        public async Task<GetRobotResponse> GetRobotByUniqueID(string uniqueID)
        {
            GetRobotByUniqueIDRequest request = new GetRobotByUniqueIDRequest { UniqueID = uniqueID };
            return await client.GetRobotByUniqueIDAsync(request);
        }

        public async Task<PutUpdateRobotStatusResponse> PutUpdateRobotStatus(int id, RobotStatus status)
        {
            // The enum travels as its integer value, so 0 through 15 map to RobotStatus members.
            PutUpdateRobotStatusRequest request = new PutUpdateRobotStatusRequest { ID = id, Status = status };
            return await client.PutUpdateRobotStatusAsync(request);
        }

        public async Task<GetRobotListResponse> GetRobotListByQuery(string query)
        {
            GetRobotListByQueryRequest request = new GetRobotListByQueryRequest { Query = query };
            return await client.GetRobotListByQueryAsync(request);
        }
    }
}
