// Stand-in for the real VeldeMex services: the records that all six services answer from.
using System.Text.Json;
using Google.Protobuf;
using Grpc.Core;
using VeldeMex.AuthGrpcMessage;
using VeldeMex.CompanyGrpcMessage;
using VeldeMex.RobotGrpcMessage;
using VeldeMex.RobotModelGrpcMessage;
using VeldeMex.RobotTypeGrpcMessage;
using VeldeMex.UserGrpcMessage;

namespace VeldeMexServer
{
    public class Store
    {
        public List<Company> Companies { get; init; }
        public List<User> Users { get; init; }
        /// <summary>
        /// The user name and password of each user, at the user's index; the password is held here
        /// only, never sent.
        /// </summary>
        public List<GetUserByUserNameAndPasswordRequest> Credentials { get; init; }
        public List<Robot> Robots { get; init; }
        public List<RobotModel> RobotModels { get; init; }
        public List<RobotType> RobotTypes { get; init; }
        /// <summary>
        /// The access and secret key of each entry, with its API key at the same index in ApiKeys.
        /// </summary>
        public List<GetLoginApiKeyRequest> KeyPairs { get; init; }
        public List<GetLoginApiKeyResponse> ApiKeys { get; init; }

        /// <summary>
        /// Each record is in the protobuf JSON form of its message; a record is read as every message
        /// it holds fields of, so a user entry gives both its User and its credentials.
        /// </summary>
        public static Store Load(string path)
        {
            JsonElement root = JsonDocument.Parse(File.ReadAllText(path)).RootElement;
            JsonParser parser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));
            List<T> Read<T>(string name) where T : IMessage, new() =>
                root.GetProperty(name).EnumerateArray().Select(record => parser.Parse<T>(record.GetRawText())).ToList();

            return new Store
            {
                Companies = Read<Company>("Companies"),
                Users = Read<User>("Users"),
                Credentials = Read<GetUserByUserNameAndPasswordRequest>("Users"),
                Robots = Read<Robot>("Robots"),
                RobotModels = Read<RobotModel>("RobotModels"),
                RobotTypes = Read<RobotType>("RobotTypes"),
                KeyPairs = Read<GetLoginApiKeyRequest>("ApiKeys"),
                ApiKeys = Read<GetLoginApiKeyResponse>("ApiKeys")
            };
        }

        public static RpcException NotFound(string what) => new RpcException(new Status(StatusCode.NotFound, what + " not found"));

        public static RpcException Unauthenticated() => new RpcException(new Status(StatusCode.Unauthenticated, "Unknown credentials"));
    }
}
