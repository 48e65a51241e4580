// Stand-in for the real VeldeMex Company service.
using Grpc.Core;
using VeldeMex.CompanyGrpcMessage;
using VeldeMex.CompanyGrpcService;

namespace VeldeMexServer
{
    public class CompanyService(Store store) : CompanyGrpcService.CompanyGrpcServiceBase
    {
        public override Task<GetCompanyListByIDListResponse> GetCompanyListByIDList(GetCompanyListByIDListRequest request, ServerCallContext context)
        {
            GetCompanyListByIDListResponse response = new GetCompanyListByIDListResponse();
            response.CompanyList.AddRange(store.Companies.Where(company => request.IDList.Contains(company.ID)));
            return Task.FromResult(response);
        }

        public override Task<GetCompanyResponse> GetCompany(GetCompanyRequest request, ServerCallContext context)
        {
            Company company = store.Companies.FirstOrDefault(company => company.ID == request.ID) ?? throw Store.NotFound("Company");
            return Task.FromResult(new GetCompanyResponse { Company = company });
        }
    }
}
