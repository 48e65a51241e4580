#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace VeldeMex.UserGrpcService {
  /// <summary>Holder for reflection information generated from UserGrpcService.proto</summary>
  public static partial class UserGrpcServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for UserGrpcService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor once, thread-safe, before the first access to
    /// Descriptor. If decoding or building throws, every later access raises
    /// TypeInitializationException.
    /// </summary>
    static UserGrpcServiceReflection() {
      // Serialized descriptor for the .proto file. Regenerate it from the .proto rather than
      // editing it, since any change breaks parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVVc2VyR3JwY1NlcnZpY2UucHJvdG8SHFJvYm9saXphR3JwYy5Vc2VyR3Jw",
            "Y1NlcnZpY2UaHk1lc3NhZ2VzL1VzZXJHcnBjTWVzc2FnZS5wcm90bzKqCAoP",
            "VXNlckdycGNTZXJ2aWNlEowBChdHZXRVc2VyRXhpc3RzQnlVc2VyTmFtZRI8",
            "LlJvYm9saXphR3JwYy5Vc2VyR3JwY01lc3NhZ2UuR2V0VXNlckV4aXN0c0J5",
            "VXNlck5hbWVSZXF1ZXN0GjMuUm9ib2xpemFHcnBjLlVzZXJHcnBjTWVzc2Fn",
            "ZS5HZXRVc2VyRXhpc3RzUmVzcG9uc2USjgEKGUdldFVzZXJMaXN0QnlVc2Vy",
            "VHlwZUxpc3QSPi5Sb2JvbGl6YUdycGMuVXNlckdycGNNZXNzYWdlLkdldFVz",
            "ZXJMaXN0QnlVc2VyVHlwZUxpc3RSZXF1ZXN0GjEuUm9ib2xpemFHcnBjLlVz",
            "ZXJHcnBjTWVzc2FnZS5HZXRVc2VyTGlzdFJlc3BvbnNlEoIBChNHZXRVc2Vy",
            "TGlzdEJ5SURMaXN0EjguUm9ib2xpemFHcnBjLlVzZXJHcnBjTWVzc2FnZS5H",
            "ZXRVc2VyTGlzdEJ5SURMaXN0UmVxdWVzdBoxLlJvYm9saXphR3JwYy5Vc2Vy",
            "R3JwY01lc3NhZ2UuR2V0VXNlckxpc3RSZXNwb25zZRJmCgdHZXRVc2VyEiwu",
            "Um9ib2xpemFHcnBjLlVzZXJHcnBjTWVzc2FnZS5HZXRVc2VyUmVxdWVzdBot",
            "LlJvYm9saXphR3JwYy5Vc2VyR3JwY01lc3NhZ2UuR2V0VXNlclJlc3BvbnNl",
            "EnoKEUdldFVzZXJCeVVzZXJOYW1lEjYuUm9ib2xpemFHcnBjLlVzZXJHcnBj",
            "TWVzc2FnZS5HZXRVc2VyQnlVc2VyTmFtZVJlcXVlc3QaLS5Sb2JvbGl6YUdy",
            "cGMuVXNlckdycGNNZXNzYWdlLkdldFVzZXJSZXNwb25zZRKQAQocR2V0VXNl",
            "ckJ5VXNlck5hbWVBbmRQYXNzd29yZBJBLlJvYm9saXphR3JwYy5Vc2VyR3Jw",
            "Y01lc3NhZ2UuR2V0VXNlckJ5VXNlck5hbWVBbmRQYXNzd29yZFJlcXVlc3Qa",
            "LS5Sb2JvbGl6YUdycGMuVXNlckdycGNNZXNzYWdlLkdldFVzZXJSZXNwb25z",
            "ZRJ4Cg1HZXRVc2VyRXhpc3RzEjIuUm9ib2xpemFHcnBjLlVzZXJHcnBjTWVz",
            "c2FnZS5HZXRVc2VyRXhpc3RzUmVxdWVzdBozLlJvYm9saXphR3JwYy5Vc2Vy",
            "R3JwY01lc3NhZ2UuR2V0VXNlckV4aXN0c1Jlc3BvbnNlEoABChJHZXRDb21w",
            "YW55VXNlckxpc3QSNy5Sb2JvbGl6YUdycGMuVXNlckdycGNNZXNzYWdlLkdl",
            "dENvbXBhbnlVc2VyTGlzdFJlcXVlc3QaMS5Sb2JvbGl6YUdycGMuVXNlckdy",
            "cGNNZXNzYWdlLkdldFVzZXJMaXN0UmVzcG9uc2ViBnByb3RvMw=="));
      // Reading the dependency's Descriptor builds the message file first. The list must match the
      // imports recorded in the data, or building throws. Null type info maps no message or enum
      // classes, as this file only describes the service.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::VeldeMex.UserGrpcMessage.UserGrpcMessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
