// Stand-in for the real VeldeMex RobotModel service.
using Grpc.Core;
using VeldeMex.RobotModelGrpcMessage;
using VeldeMex.RobotModelGrpcService;

namespace VeldeMexServer
{
    public class RobotModelService(Store store) : RobotModelGrpcService.RobotModelGrpcServiceBase
    {
        public override Task<GetRobotModelExistsResponse> GetRobotModelExistsByIDList(GetRobotModelExistsByIDListRequest request, ServerCallContext context)
        {
            bool exists = request.IDList.All(id => store.RobotModels.Any(model => model.ID == id));
            return Task.FromResult(new GetRobotModelExistsResponse { Exists = exists });
        }

        public override Task<GetRobotModelListResponse> GetRobotModelListByIDList(GetRobotModelListByIDListRequest request, ServerCallContext context)
        {
            GetRobotModelListResponse response = new GetRobotModelListResponse();
            response.RobotModelList.AddRange(store.RobotModels.Where(model => request.IDList.Contains(model.ID)));
            return Task.FromResult(response);
        }
    }
}
