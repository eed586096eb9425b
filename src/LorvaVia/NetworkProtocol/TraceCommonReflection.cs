/*
 * Builds and exposes the protobuf file descriptor for common/trace-common.proto, which
 * Google.Protobuf reflection uses to describe the generated types. The static constructor decodes
 * an embedded base64 descriptor into bytes. It then passes them to
 * FileDescriptor.FromGeneratedCode along with a map that ties three enums and two messages to
 * their CLR types and parsers. Descriptor only returns that cached result, so the work runs once,
 * before any static member is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {

  /// <summary>Holder for reflection information generated from common/trace-common.proto</summary>
  public static class TraceCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for common/trace-common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TraceCommonReflection() {
      // These bytes are the serialized descriptor that FromGeneratedCode reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chljb21tb24vdHJhY2UtY29tbW9uLnByb3RvIkUKD1Vwc3RyZWFtU2VnbWVu",
            "dBIhCg5nbG9iYWxUcmFjZUlkcxgBIAMoCzIJLlVuaXF1ZUlkEg8KB3NlZ21l",
            "bnQYAiABKAwiGwoIVW5pcXVlSWQSDwoHaWRQYXJ0cxgBIAMoAyoqCghTcGFu",
            "VHlwZRIJCgVFbnRyeRAAEggKBEV4aXQQARIJCgVMb2NhbBACKiwKB1JlZlR5",
            "cGUSEAoMQ3Jvc3NQcm9jZXNzEAASDwoLQ3Jvc3NUaHJlYWQQASpVCglTcGFu",
            "TGF5ZXISCwoHVW5rbm93bhAAEgwKCERhdGFiYXNlEAESEAoMUlBDRnJhbWV3",
            "b3JrEAISCAoESHR0cBADEgYKAk1REAQSCQoFQ2FjaGUQBUJRCjBvcmcuYXBh",
            "Y2hlLnNreXdhbGtpbmcuYXBtLm5ldHdvcmsubGFuZ3VhZ2UuYWdlbnRQAaoC",
            "GlNreVdhbGtpbmcuTmV0d29ya1Byb3RvY29sYgZwcm90bzM="));
      // The empty array means the file imports no other proto files. The nulls on each message
      // mean no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::LorvaVia.NetworkProtocol.SpanType), typeof(global::LorvaVia.NetworkProtocol.RefType), typeof(global::LorvaVia.NetworkProtocol.SpanLayer), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.UpstreamSegment), global::LorvaVia.NetworkProtocol.UpstreamSegment.Parser, new[]{ "GlobalTraceIds", "Segment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.UniqueId), global::LorvaVia.NetworkProtocol.UniqueId.Parser, new[]{ "IdParts" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
