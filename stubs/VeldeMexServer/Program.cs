// Stand-in for the real VeldeMex services, which this repository does not hold: answers the six
// services over gRPC (h2c) from records loaded at start from a JSON file and kept in memory.
using Microsoft.AspNetCore.Server.Kestrel.Core;
using VeldeMexServer;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(options => options.ConfigureEndpointDefaults(listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton(Store.Load(builder.Configuration["DataFile"] ?? Path.Combine(AppContext.BaseDirectory, "data.json")));

WebApplication app = builder.Build();
app.MapGrpcService<AuthService>();
app.MapGrpcService<CompanyService>();
app.MapGrpcService<RobotService>();
app.MapGrpcService<RobotModelService>();
app.MapGrpcService<RobotTypeService>();
app.MapGrpcService<UserService>();
app.Run();
