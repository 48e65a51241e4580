// Stand-in for the real VeldeMex RobotType service.
using Grpc.Core;
using VeldeMex.RobotTypeGrpcMessage;
using VeldeMex.RobotTypeGrpcService;

namespace VeldeMexServer
{
    public class RobotTypeService(Store store) : RobotTypeGrpcService.RobotTypeGrpcServiceBase
    {
        public override Task<GetRobotTypeExistsResponse> GetRobotTypeExists(GetRobotTypeExistsRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetRobotTypeExistsResponse { Exists = store.RobotTypes.Any(type => type.ID == request.ID) });
        }

        public override Task<GetRobotTypeExistsResponse> GetRobotTypeExistsByIDList(GetRobotTypeExistsByIDListRequest request, ServerCallContext context)
        {
            bool exists = request.IDList.All(id => store.RobotTypes.Any(type => type.ID == id));
            return Task.FromResult(new GetRobotTypeExistsResponse { Exists = exists });
        }

        public override Task<GetRobotTypeListResponse> GetRobotTypeListByIDList(GetRobotTypeListByIDListRequest request, ServerCallContext context)
        {
            GetRobotTypeListResponse response = new GetRobotTypeListResponse();
            response.RobotTypeList.AddRange(store.RobotTypes.Where(type => request.IDList.Contains(type.ID)));
            return Task.FromResult(response);
        }
    }
}
