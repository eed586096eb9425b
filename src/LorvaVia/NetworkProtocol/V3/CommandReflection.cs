/*
 * Builds the reflection descriptor for the file that declares Commands, once per process, from
 * embedded descriptor bytes, and registers Commands with its parser. Commands.Descriptor then
 * looks its message type up in this descriptor by index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {
  /// <summary>Holder for reflection information generated from common/Command.proto</summary>
  public static class CommandReflection {

    #region Descriptor
    /// <summary>File descriptor for common/Command.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is set only in the static constructor. The runtime runs that constructor before
    /// the first access to Descriptor, so readers never see null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommandReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRjb21tb24vQ29tbWFuZC5wcm90bxINc2t5d2Fsa2luZy52MyIKCghDb21t",
            "YW3ry4NEoJHytC1q"));
      // The empty array means the file depends on no other descriptors. The single
      // GeneratedClrTypeInfo entry binds Commands and its parser to the first message type, which
      // is why Commands.Descriptor reads MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.Commands), global::LorvaVia.NetworkProtocol.V3.Commands.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
