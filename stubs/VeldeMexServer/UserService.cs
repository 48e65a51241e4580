// Stand-in for the real VeldeMex User service.
using Grpc.Core;
using VeldeMex.UserGrpcMessage;
using VeldeMex.UserGrpcService;

namespace VeldeMexServer
{
    public class UserService(Store store) : UserGrpcService.UserGrpcServiceBase
    {
        public override Task<GetUserExistsResponse> GetUserExistsByUserName(GetUserExistsByUserNameRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetUserExistsResponse { Exists = store.Users.Any(user => user.UserName == request.UserName) });
        }

        public override Task<GetUserExistsResponse> GetUserExists(GetUserExistsRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetUserExistsResponse { Exists = store.Users.Any(user => user.ID == request.ID) });
        }

        public override Task<GetUserListResponse> GetUserListByUserTypeList(GetUserListByUserTypeListRequest request, ServerCallContext context)
        {
            return List(user => request.UserTypeList.Contains(user.UserType));
        }

        public override Task<GetUserListResponse> GetUserListByIDList(GetUserListByIDListRequest request, ServerCallContext context)
        {
            return List(user => request.IDList.Contains(user.ID));
        }

        public override Task<GetUserListResponse> GetCompanyUserList(GetCompanyUserListRequest request, ServerCallContext context)
        {
            return List(user => user.CompanyID == request.CompanyID);
        }

        public override Task<GetUserResponse> GetUser(GetUserRequest request, ServerCallContext context)
        {
            return Find(user => user.ID == request.ID);
        }

        public override Task<GetUserResponse> GetUserByUserName(GetUserByUserNameRequest request, ServerCallContext context)
        {
            return Find(user => user.UserName == request.UserName);
        }

        public override Task<GetUserResponse> GetUserByUserNameAndPassword(GetUserByUserNameAndPasswordRequest request, ServerCallContext context)
        {
            // Messages compare by value, so the entry found matches both name and password.
            int index = store.Credentials.IndexOf(request);
            return index < 0 ? throw Store.Unauthenticated() : Task.FromResult(new GetUserResponse { User = store.Users[index] });
        }

        private Task<GetUserResponse> Find(Func<User, bool> match)
        {
            User user = store.Users.FirstOrDefault(match) ?? throw Store.NotFound("User");
            return Task.FromResult(new GetUserResponse { User = user });
        }

        private Task<GetUserListResponse> List(Func<User, bool> match)
        {
            GetUserListResponse response = new GetUserListResponse();
            response.UserList.AddRange(store.Users.Where(match));
            return Task.FromResult(response);
        }
    }
}
