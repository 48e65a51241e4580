/*
 * Forwards user lookups to the injected gRPC stub: existence checks, single users by ID, user name
 * or name plus password, and lists by ID, user type or company. Every method builds one request,
 * awaits the unary call and returns the response as is; existence calls return
 * GetUserExistsResponse, while single and list fetches share GetUserResponse and
 * GetUserListResponse.
 */
using Grpc.Core;
using VeldeMex.UserGrpcService;
using VeldeMex.UserGrpcMessage;

namespace ObveZa.Clients
{
    public class UserGrpcClient
    {
        private readonly UserGrpcService.UserGrpcServiceClient client;

        public UserGrpcClient(UserGrpcService.UserGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetUserExistsResponse> GetUserExistsByUserName(string userName)
        {
            GetUserExistsByUserNameRequest request = new GetUserExistsByUserNameRequest { UserName = userName };
            return await client.GetUserExistsByUserNameAsync(request);
        }

        public async Task<GetUserListResponse> GetUserListByUserTypeList(List<UserType> userTypeList)
        {
            GetUserListByUserTypeListRequest request = new GetUserListByUserTypeListRequest { };
            // Types are sent as enum integers; SuperAdmin is value 0, the proto3 default, yet zero
            // elements in a repeated field are still sent.
            request.UserTypeList.AddRange(userTypeList);

            return await client.GetUserListByUserTypeListAsync(request);
        }

        public async Task<GetUserListResponse> GetUserListByIDList(List<int> idList)
        {
            GetUserListByIDListRequest request = new GetUserListByIDListRequest { };
            request.IDList.AddRange(idList);

            return await client.GetUserListByIDListAsync(request);
        }

        public async Task<GetUserResponse> GetUser(int id)
        {
            GetUserRequest request = new GetUserRequest { ID = id };
            return await client.GetUserAsync(request);
        }

        public async Task<GetUserResponse> GetUserByUserName(string userName)
        {
            GetUserByUserNameRequest request = new GetUserByUserNameRequest { UserName = userName };
            return await client.GetUserByUserNameAsync(request);
        }

        public async Task<GetUserResponse> GetUserByUserNameAndPassword(string userName, string password)
        {
            // Both strings go into the request unchanged; a null for either throws from the
            // protobuf setter before any call is made.
            GetUserByUserNameAndPasswordRequest request = new GetUserByUserNameAndPasswordRequest { UserName = userName, Password = password };
            return await client.GetUserByUserNameAndPasswordAsync(request);
        }

        public async Task<GetUserExistsResponse> GetUserExists(int id)
        {
            GetUserExistsRequest request = new GetUserExistsRequest { ID = id };
            return await client.GetUserExistsAsync(request);
        }

        public async Task<GetUserListResponse> GetCompanyUserList(int companyID)
        {
            GetCompanyUserListRequest request = new GetCompanyUserListRequest { CompanyID = companyID };
            // Selects by company ID rather than user ID; in proto3 an ID of 0 cannot be told apart
            // from an unset field.
            return await client.GetCompanyUserListAsync(request);
        }
    }
}
