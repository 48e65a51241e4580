// Stand-in for the real VeldeMex Auth service.
using Grpc.Core;
using VeldeMex.AuthGrpcMessage;
using VeldeMex.AuthGrpcService;

namespace VeldeMexServer
{
    public class AuthService(Store store) : AuthGrpcService.AuthGrpcServiceBase
    {
        public override Task<GetLoginApiKeyResponse> GetLoginApiKey(GetLoginApiKeyRequest request, ServerCallContext context)
        {
            // Messages compare by value, so the entry found matches both keys.
            int index = store.KeyPairs.IndexOf(request);
            return index < 0 ? throw Store.Unauthenticated() : Task.FromResult(store.ApiKeys[index]);
        }
    }
}
