/*
 * Wraps the generated auth stub: GetLoginApiKey packs an access key and secret key into one
 * request and awaits the unary call, returning the server's response unchanged; gRPC failures
 * propagate to the caller.
 */
using Grpc.Core;
using VeldeMex.AuthGrpcService;
using VeldeMex.AuthGrpcMessage;

namespace ObveZa.Clients
{
    public class AuthGrpcClient
    {
        private readonly AuthGrpcService.AuthGrpcServiceClient client;

        public AuthGrpcClient(AuthGrpcService.AuthGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetLoginApiKeyResponse> GetLoginApiKey(string accessKey, string secretKey)
        {
            GetLoginApiKeyRequest request = new GetLoginApiKeyRequest
            {
                AccessKey = accessKey,
                SecretKey = secretKey
            };
            return await client.GetLoginApiKeyAsync(request);
        }
    }
}
