/*
 * Forwards robot model checks to the injected gRPC stub by ID list, either asking whether the
 * models exist or fetching them; the using static import lets the stub type be named without its
 * outer class.
 */
using Grpc.Core;
using VeldeMex.RobotModelGrpcService;
using VeldeMex.RobotModelGrpcMessage;
using static VeldeMex.RobotModelGrpcService.RobotModelGrpcService;

namespace ObveZa.Clients
{
    public class RobotModelGrpcClient
    {
        private readonly RobotModelGrpcServiceClient client;

        public RobotModelGrpcClient(RobotModelGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetRobotModelExistsResponse> GetRobotModelExistsByIDList(List<int> idList)
        {
            GetRobotModelExistsByIDListRequest request = new GetRobotModelExistsByIDListRequest { };
            // AddRange copies the IDs, so later changes to the caller's list do not alter the
            // request.
            request.IDList.AddRange(idList);

            return await client.GetRobotModelExistsByIDListAsync(request);
        }

        public async Task<GetRobotModelListResponse> GetRobotModelListByIDList(List<int> idList)
        {
            GetRobotModelListByIDListRequest request = new GetRobotModelListByIDListRequest { };
            request.IDList.AddRange(idList);

            return await client.GetRobotModelListByIDListAsync(request);
        }
    }
}
