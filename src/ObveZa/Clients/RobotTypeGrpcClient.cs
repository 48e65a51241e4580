/*
 * Forwards robot type queries to the injected gRPC stub: an existence check for one ID or for an
 * ID list, and a fetch of types by ID list. Both existence checks share one response type, so
 * callers read them the same way.
 */
using Grpc.Core;
using VeldeMex.RobotTypeGrpcService;
using VeldeMex.RobotTypeGrpcMessage;

namespace ObveZa.Clients
{
    public class RobotTypeGrpcClient
    {
        private readonly RobotTypeGrpcService.RobotTypeGrpcServiceClient client;

        public RobotTypeGrpcClient(RobotTypeGrpcService.RobotTypeGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetRobotTypeExistsResponse> GetRobotTypeExists(int id)
        {
            GetRobotTypeExistsRequest request = new GetRobotTypeExistsRequest { ID = id };
            return await client.GetRobotTypeExistsAsync(request);
        }

        public async Task<GetRobotTypeExistsResponse> GetRobotTypeExistsByIDList(List<int> idList)
        {
            GetRobotTypeExistsByIDListRequest request = new GetRobotTypeExistsByIDListRequest { };
            // A null idList throws before the call; duplicate IDs are copied as given.
            request.IDList.AddRange(idList);

            return await client.GetRobotTypeExistsByIDListAsync(request);
        }

        public async Task<GetRobotTypeListResponse> GetRobotTypeListByIDList(List<int> idList)
        {
            GetRobotTypeListByIDListRequest request = new GetRobotTypeListByIDListRequest { };
            request.IDList.AddRange(idList);

            return await client.GetRobotTypeListByIDListAsync(request);
        }
    }
}
