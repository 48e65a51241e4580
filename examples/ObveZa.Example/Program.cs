// Signs a user in through the ObveZa clients, then prints the user's company and robots.
// Arguments: the server address, a user name and a password.
using Grpc.Net.Client;
using ObveZa.Clients;
using VeldeMex.CompanyGrpcService;
using VeldeMex.RobotGrpcMessage;
using VeldeMex.RobotGrpcService;
using VeldeMex.UserGrpcMessage;
using VeldeMex.UserGrpcService;

using GrpcChannel channel = GrpcChannel.ForAddress(args[0]);
UserGrpcClient userClient = new UserGrpcClient(new UserGrpcService.UserGrpcServiceClient(channel));
CompanyGrpcClient companyClient = new CompanyGrpcClient(new CompanyGrpcService.CompanyGrpcServiceClient(channel));
RobotGrpcClient robotClient = new RobotGrpcClient(new RobotGrpcService.RobotGrpcServiceClient(channel));

User user = (await userClient.GetUserByUserNameAndPassword(args[1], args[2])).User;
Console.WriteLine($"Signed in as {user.UserName} ({user.UserType})");
Console.WriteLine($"Company: {(await companyClient.GetCompany(user.CompanyID)).Company.Name}");
foreach (Robot robot in (await robotClient.GetRobotListByUserID(user.ID)).RobotList)
{
    Console.WriteLine($"Robot {robot.UniqueID} {robot.Name}: {robot.Status}");
}
