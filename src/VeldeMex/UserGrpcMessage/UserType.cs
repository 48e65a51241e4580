/*
 * Declares user roles sent in gRPC messages; zero, SuperAdmin, is the proto3 default, and
 * OriginalName keeps the proto spelling CICD for the member written Cicd.
 */
using Google.Protobuf.Reflection;

namespace VeldeMex.UserGrpcMessage
{
    public enum UserType
    {
        [OriginalName("SuperAdmin")] SuperAdmin = 0,
        [OriginalName("Admin")] Admin = 1,
        [OriginalName("CompanyAdmin")] CompanyAdmin = 2,
        [OriginalName("CompanyPersonel")] CompanyPersonel = 3,
        [OriginalName("Tester")] Tester = 4,
        [OriginalName("Developer")] Developer = 5,
        [OriginalName("Marketing")] Marketing = 6,
        [OriginalName("CICD")] Cicd = 7,
        [OriginalName("Technician")] Technician = 8
    }
}
