/*
 * Builds the protobuf file descriptor for the gRPC service definition once, in a static
 * constructor, and exposes it through a read-only property. The descriptor is built against the
 * message file's descriptor, so the service can use request and response types defined there.
 */
#pragma warning disable 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace VeldeMex.CompanyGrpcService {

  /// <summary>Holder for reflection information generated from CompanyGrpcService.proto</summary>
  public static class CompanyGrpcServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for CompanyGrpcService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before first access, so callers always get the
      // built descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CompanyGrpcServiceReflection() {
      // The chunks are joined and then decoded back into the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb21wYW55R3JwY1NlcnZpY2UucHJvdG8SG1ZlbGRlTWV4LkNvbXBhbnlH",
            "cnBjU2VydmljZRohTWVzc2FnZXMvQ29tcGFueUdycGNNZXNzYWdlLnByb3Rv",
            "MpcCChJDb21wYW55R3JwY1NlcnZpY2USkQEKFkdldENvbXBhbnlMaXN0QnlJ",
            "RExpc3QSOi5WZWxkZU1leC5Db21wYW55R3JwY01lc3NhZ2UuR2V0Q29tcGFu",
            "eUxpc3RCeUlETGlzdFJlcXVlc3QaOy5WZWxkZU1leC5Db21wYW55R3JwY01l",
            "c3NhZ2UuR2V0Q29tcGFueUxpc3RCeUlETGlzdFJlc3BvbnNlEm0KCkdldENv",
            "bXBhbnkSLi5WZWxkZU1leC5Db21wYW55R3JwY01lc3NhZ2UuR2V0Q29tcGFu",
            "eVJlcXVlc3QaLy5WZWxkZU1leC5Db21wYW55R3JwY01lc3NhZ2UuR2V0Q29t",
            "cGFueVJlc3BvbnNlYgZwcm90bzM="));
      // Reading the message file's Descriptor first runs that class's own static initializer, so
      // the dependency exists before this file's descriptor links to it. The null type info means
      // this file registers no generated message or enum classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::VeldeMex.CompanyGrpcMessage.CompanyGrpcMessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
