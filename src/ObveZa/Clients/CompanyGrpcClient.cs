/*
 * Forwards company lookups to the injected gRPC stub, either one company by ID or a batch by ID
 * list; each method builds its request and awaits the call with no retry or error handling.
 */
using Grpc.Core;
using VeldeMex.CompanyGrpcService;
using VeldeMex.CompanyGrpcMessage;

namespace ObveZa.Clients
{
    public class CompanyGrpcClient
    {
        private readonly CompanyGrpcService.CompanyGrpcServiceClient client;

        public CompanyGrpcClient(CompanyGrpcService.CompanyGrpcServiceClient client)
        {
            this.client = client;
        }

        public async Task<GetCompanyListByIDListResponse> GetCompanyListByIDList(List<int> idList)
        {
            GetCompanyListByIDListRequest request = new GetCompanyListByIDListRequest { };
            // A null list makes AddRange throw before any call is sent.
            request.IDList.AddRange(idList);

            return await client.GetCompanyListByIDListAsync(request);
        }

        public async Task<GetCompanyResponse> GetCompany(int id)
        {
            GetCompanyRequest request = new GetCompanyRequest { ID = id };
            return await client.GetCompanyAsync(request);
        }
    }
}
