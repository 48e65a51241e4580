/*
 * Builds the protobuf file descriptor for this gRPC definition once, from an embedded base64
 * serialized descriptor, and exposes it through a static property. The static constructor decodes
 * the bytes and links them against the message file's descriptor, which is read first through that
 * class's Descriptor property.
 */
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
      // The runtime runs the static constructor before this getter first executes, so the field is
      // set by then unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UserGrpcServiceReflection() {
      // The pieces are joined and then decoded into a serialized FileDescriptorProto; malformed
      // base64 throws FormatException here, which callers see as TypeInitializationException on
      // first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVVc2VyR3JwY1NlcnZpY2UucHJvdG8SGFZlbGRlTWV4LlVzZXJHcnBjU2Vy",
            "dmljZRoeTWVzc2FnZXMvVXNlckdycGNNZXNzYWdlLnByb3RvMugHCg9Vc2Vy",
            "R3JwY1NlcnZpY2UShAEKF0dldFVzZXJFeGlzdHNCeVVzZXJOYW1lEjguVmVs",
            "ZGVNZXguVXNlckdycGNNZXNzYWdlLkdldFVzZXJFeGlzdHNCeVVzZXJOYW1l",
            "UmVxdWVzdBovLlZlbGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRVc2VyRXhp",
            "c3RzUmVzcG9uc2UShgEKGUdldFVzZXJMaXN0QnlVc2VyVHlwZUxpc3QSOi5W",
            "ZWxkZU1leC5Vc2VyR3JwY01lc3NhZ2UuR2V0VXNlckxpc3RCeVVzZXJUeXBl",
            "TGlzdFJlcXVlc3QaLS5WZWxkZU1leC5Vc2VyR3JwY01lc3NhZ2UuR2V0VXNl",
            "ckxpc3RSZXNwb25zZRJ6ChNHZXRVc2VyTGlzdEJ5SURMaXN0EjQuVmVsZGVN",
            "ZXguVXNlckdycGNNZXNzYWdlLkdldFVzZXJMaXN0QnlJRExpc3RSZXF1ZXN0",
            "Gi0uVmVsZGVNZXguVXNlckdycGNNZXNzYWdlLkdldFVzZXJMaXN0UmVzcG9u",
            "c2USXgoHR2V0VXNlchIoLlZlbGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRV",
            "c2VyUmVxdWVzdBopLlZlbGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRVc2Vy",
            "UmVzcG9uc2UScgoRR2V0VXNlckJ5VXNlck5hbWUSMi5WZWxkZU1leC5Vc2Vy",
            "R3JwY01lc3NhZ2UuR2V0VXNlckJ5VXNlck5hbWVSZXF1ZXN0GikuVmVsZGVN",
            "ZXguVXNlckdycGNNZXNzYWdlLkdldFVzZXJSZXNwb25zZRKIAQocR2V0VXNl",
            "ckJ5VXNlck5hbWVBbmRQYXNzd29yZBI9LlZlbGRlTWV4LlVzZXJHcnBjTWVz",
            "c2FnZS5HZXRVc2VyQnlVc2VyTmFtZUFuZFBhc3N3b3JkUmVxdWVzdBopLlZl",
            "bGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRVc2VyUmVzcG9uc2UScAoNR2V0",
            "VXNlckV4aXN0cxIuLlZlbGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRVc2Vy",
            "RXhpc3RzUmVxdWVzdBovLlZlbGRlTWV4LlVzZXJHcnBjTWVzc2FnZS5HZXRV",
            "c2VyRXhpc3RzUmVzcG9uc2USeAoSR2V0Q29tcGFueVVzZXJMaXN0EjMuVmVs",
            "ZGVNZXguVXNlckdycGNNZXNzYWdlLkdldENvbXBhbnlVc2VyTGlzdFJlcXVl",
            "c3QaLS5WZWxkZU1leC5Vc2VyR3JwY01lc3NhZ2UuR2V0VXNlckxpc3RSZXNw",
            "b25zZWIGcHJvdG8z"));
      // The dependency array must cover the files imported by the serialized descriptor, since
      // they are linked by name; the three nulls attach no enum, extension or message CLR types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::VeldeMex.UserGrpcMessage.UserGrpcMessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
