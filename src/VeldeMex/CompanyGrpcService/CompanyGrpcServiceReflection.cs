#pragma warning disable 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace VeldeMex.CompanyGrpcService {

  /// <summary>Holder for reflection information generated from CompanyGrpcService.proto</summary>
  public static class CompanyGrpcServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for CompanyGrpcService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so the property
    /// never returns an unbuilt descriptor.
    /// </summary>
    static CompanyGrpcServiceReflection() {
      // The serialized descriptor is split into pieces only for line length; the pieces must join
      // back unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb21wYW55R3JwY1NlcnZpY2UucHJvdG8SH1JvYm9saXphR3JwYy5Db21w",
            "YW55R3JwY1NlcnZpY2UaIU1lc3NhZ2VzL0NvbXBhbnlHcnBjTWVzc2FnZS5w",
            "cm90bzKnAgoSQ29tcGFueUdycGNTZXJ2aWNlEpkBChZHZXRDb21wYW55TGlz",
            "dEJ5SURMaXN0Ej4uUm9ib2xpemFHcnBjLkNvbXBhbnlHcnBjTWVzc2FnZS5H",
            "ZXRDb21wYW55TGlzdEJ5SURMaXN0UmVxdWVzdBo/LlJvYm9saXphR3JwYy5D",
            "b21wYW55R3JwY01lc3NhZ2UuR2V0Q29tcGFueUxpc3RCeUlETGlzdFJlc3Bv",
            "bnNlEnUKCkdldENvbXBhbnkSMi5Sb2JvbGl6YUdycGMuQ29tcGFueUdycGNN",
            "ZXNzYWdlLkdldENvbXBhbnlSZXF1ZXN0GjMuUm9ib2xpemFHcnBjLkNvbXBh",
            "bnlHcnBjTWVzc2FnZS5HZXRDb21wYW55UmVzcG9uc2ViBnByb3RvMw=="));
      // The message file's descriptor must be listed as a dependency because the service methods
      // take and return types declared there. The null arguments mean this file generates no
      // message or enum classes of its own, only the service definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::VeldeMex.CompanyGrpcMessage.CompanyGrpcMessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
