/*
 * Builds, once, the descriptor for the common proto file from embedded serialized bytes and links
 * it to the C# types. The static constructor runs before Descriptor is first read. Each message's
 * Descriptor property indexes into MessageTypes, so it always sees a complete descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
  /// <summary>Holder for reflection information generated from common/common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for common/common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CommonReflection() {
      // The embedded text is base64 of the serialized file descriptor and must stay in step with
      // the classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNjb21tb24vY29tbW9uLnByb3RvIjAKEktleVN0cmluZ1ZhbHVlUGFpchIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAkiLQoPS2V5SW50VmFsdWVQYWly",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoBSIKCghDb21tYW5kcyolCgtE",
            "ZXRlY3RQb2ludBIKCgZjbGllbnQQABIKCgZzZXJ2ZXIQAWIGcHJvdG8z"));
      // No dependencies are passed. The message order KeyStringValuePair, KeyIntValuePair,
      // Commands must match the indexes 0, 1 and 2 those classes use, and each name array lists
      // that message's C# properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::LorvaVia.NetworkProtocol.DetectPoint), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.KeyStringValuePair), global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.KeyIntValuePair), global::LorvaVia.NetworkProtocol.KeyIntValuePair.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Commands), global::LorvaVia.NetworkProtocol.Commands.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
