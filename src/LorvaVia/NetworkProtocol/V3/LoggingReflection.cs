/*
 * Builds, once per process, the protobuf file descriptor for the logging messages and links each
 * message to its generated C# class. The static constructor decodes the embedded descriptor bytes
 * and passes them, with a table of CLR type infos, to FileDescriptor.FromGeneratedCode. The result
 * is cached in a private field and exposed read-only through Descriptor. The generated message
 * classes, the JSON formatter and the JSON parser all work through this descriptor, so the first
 * use of any of them triggers this initialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {
  /// <summary>Holder for reflection information generated from logging/Logging.proto</summary>
  public static class LoggingReflection {

    #region Descriptor
    /// <summary>File descriptor for logging/Logging.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once read, because the static constructor always runs before this getter can
      // return.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor. An exception thrown here leaves the type
    /// unusable for the rest of the process.
    /// </summary>
    static LoggingReflection() {
      // The base64 text is a serialized descriptor and must be kept byte for byte, since changing
      // any part corrupts the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVsb2dnaW5nL0xvZ2dpbmcucHJvdG8SDXNreXdhbGtpbmcudjMi6gEKB0xv",
            "Z0RhdGESEQoJdGltZXN0YW1wGAEgASgDEg8KB3NlcnZpY2UYAiABKAkSFwoP",
            "c2VydmljZUluc3RhbmNlGAMgASgJEhAKCGVuZHBvaW50GAQgASgJEigKBGJv",
            "ZHkYBSABKAsyGi5za3l3YWxraW5nLnYzLkxvZ0RhdGFCb2R5EjEKDHRyYWNl",
            "Q29udGV4dBgGIAEoCzIbLnNreXdhbGtpbmcudjMuVHJhY2VDb250ZXh0EiQK",
            "BHRhZ3MYByABKAsyFi5za3l3YWxraW5nLnYzLkxvZ1RhZ3MSDQoFbGF5ZXIY",
            "CCABKAkingEKC0xvZ0RhdGFCb2R5EgwKBHR5cGUYASABKAkSJgoEdGV4dBgC",
            "IAEoCzIWLnNreXdhbGtpbmcudjMuVGV4dExvZ0gAEiYKBGpzb24YAyABKAsy",
            "Fi5za3l3YWxraW5nLnYzLkpTT05Mb2dIABImCgR5YW1sGAQgASgLMhYuc2t5",
            "d2Fsa2luZy52My5ZQU1MTG9nSABCCQoHY29udGVudCIXCgdUZXh0TG9nEgwK",
            "BHRleHQYASABKAkiFwoHSlNPTkxvZxIMCgRqc29uGAEgASgJIhcKB1lBTUxM",
            "b2cSDAoEeWFtbBgBIAEoCSJHCgxUcmFjZUNvbnRleHQSDwoHdHJhY2VJZBgB",
            "IAEoCRIWCg50cmFjZVNlZ21lbnRJZBgCIAEoCRIOCgZzcGFuSWQYAyABKAUi",
            "LgoHTG9nVGFncxIjCgRkYXRhGAEgAygLMhUuc2t5d2Fsa2luZy52My5Mb2dU",
            "YWciJAoGTG9nVGFnEgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCWIGcHJv",
            "dG8z"));
      // The empty array means this file declares no imported descriptors. Type-info entries are
      // paired with the descriptor's messages by position, and each name list with that message's
      // fields, so both orders must match. LogDataBody also names its oneof, Content, which is
      // what gives it the ContentCase property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.LogData), global::LorvaVia.NetworkProtocol.V3.LogData.Parser, new[]{ "Timestamp", "Service", "ServiceInstance", "Endpoint", "Body", "TraceContext", "Tags", "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.LogDataBody), global::LorvaVia.NetworkProtocol.V3.LogDataBody.Parser, new[]{ "Type", "Text", "Json", "Yaml" }, new[]{ "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.TextLog), global::LorvaVia.NetworkProtocol.V3.TextLog.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.JSONLog), global::LorvaVia.NetworkProtocol.V3.JSONLog.Parser, new[]{ "Json" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.YAMLLog), global::LorvaVia.NetworkProtocol.V3.YAMLLog.Parser, new[]{ "Yaml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.TraceContext), global::LorvaVia.NetworkProtocol.V3.TraceContext.Parser, new[]{ "TraceId", "TraceSegmentId", "SpanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.LogTags), global::LorvaVia.NetworkProtocol.V3.LogTags.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.LogTag), global::LorvaVia.NetworkProtocol.V3.LogTag.Parser, new[]{ "Key", "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
