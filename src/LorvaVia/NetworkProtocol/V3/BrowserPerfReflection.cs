#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {

  /// <summary>Holder for reflection information generated from browser/BrowserPerf.proto</summary>
  public static class BrowserPerfReflection {

    #region Descriptor
    /// <summary>File descriptor for browser/BrowserPerf.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before any static member is read, so callers
      // always get the fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; if decoding or linking throws, every later use of
    /// the class raises TypeInitializationException.
    /// </summary>
    static BrowserPerfReflection() {
      // The chunks are joined in order before decoding, so editing or reordering any of them
      // corrupts the descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chlicm93c2VyL0Jyb3dzZXJQZXJmLnByb3RvEg1za3l3YWxraW5nLnYzGhRj",
            "b21tb24vQ29tbWFuZC5wcm90byLoAgoPQnJvd3NlclBlcmZEYXRhEg8KB3Nl",
            "cnZpY2UYASABKAkSFgoOc2VydmljZVZlcnNpb24YAiABKAkSDAoEdGltZRgD",
            "IAEoAxIQCghwYWdlUGF0aBgEIAEoCRIUCgxyZWRpcmVjdFRpbWUYBSABKAUS",
            "DwoHZG5zVGltZRgGIAEoBRIQCgh0dGZiVGltZRgHIAEoBRIPCgd0Y3BUaW1l",
            "GAggASgFEhEKCXRyYW5zVGltZRgJIAEoBRIXCg9kb21BbmFseXNpc1RpbWUY",
            "CiABKAUSDwoHZnB0VGltZRgLIAEoBRIUCgxkb21SZWFkeVRpbWUYDCABKAUS",
            "FAoMbG9hZFBhZ2VUaW1lGA0gASgFEg8KB3Jlc1RpbWUYDiABKAUSDwoHc3Ns",
            "VGltZRgPIAEoBRIPCgd0dGxUaW1lGBAgASgFEhUKDWZpcnN0UGFja1RpbWUY",
            "ESABKAUSDwoHZm1wVGltZRgSIAEoBSKUAgoPQnJvd3NlckVycm9yTG9nEhAK",
            "CHVuaXF1ZUlkGAEgASgJEg8KB3NlcnZpY2UYAiABKAkSFgoOc2VydmljZVZl",
            "cnNpb24YAyABKAkSDAoEdGltZRgEIAEoAxIQCghwYWdlUGF0aBgFIAEoCRIu",
            "CghjYXRlZ29yeRgGIAEoDjIcLnNreXdhbGtpbmcudjMuRXJyb3JDYXRlZ29y",
            "eRINCgVncmFkZRgHIAEoCRIPCgdtZXNzYWdlGAggASgJEgwKBGxpbmUYCSAB",
            "KAUSCwoDY29sGAogASgFEg0KBXN0YWNrGAsgASgJEhAKCGVycm9yVXJsGAwg",
            "ASgJEhoKEmZpcnN0UmVwb3J0ZWRFcnJvchgNIAEoCCpSCg1FcnJvckNhdGVn",
            "b3J5EggKBGFqYXgQABIMCghyZXNvdXJjZRABEgcKA3Z1ZRACEgsKB3Byb21p",
            "c2UQAxIGCgJqcxAEEgsKB3Vua25vd24QBTKzAQoSQnJvd3NlclBlcmZTZXJ2",
            "aWNlEkwKD2NvbGxlY3RQZXJmRGF0YRIeLnNreXdhbGtpbmcudjMuQnJvd3Nl",
            "clBlcmZEYXRhGhcuc2t5d2Fsa2luZy52My5Db21tYW5kcyIAEk8KEGNvbGxl",
            "Y3RFcnJvckxvZ3MSHi5za3l3YWxraW5nLnYzLkJyb3dzZXJFcnJvckxvZxoX",
            "LnNreXdhbGtpbmcudjMuQ29tbWFuZHMiACgBQpMBCjNvcmcuYXBhY2hlLnNr",
            "eXdhbGtpbmcuYXBtLm5ldHdvcmsubGFuZ3VhZ2UuYWdlbnQudjNQAVo6c2t5",
            "d2Fsa2luZy5hcGFjaGUub3JnL3JlcG8vZ29hcGkvY29sbGVjdC9sYW5ndWFn",
            "ZS9hZ2VudC92M6oCHVNreVdhbGtpbmcuTmV0d29ya1Byb3RvY29sLlYzYgZw",
            "cm90bzM="));
      // Reading CommandReflection.Descriptor here forces that class to initialize first. Property
      // name arrays are matched to message fields by position, and the null arguments mean no
      // extensions, oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::LorvaVia.NetworkProtocol.V3.CommandReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::LorvaVia.NetworkProtocol.V3.ErrorCategory), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.BrowserPerfData), global::LorvaVia.NetworkProtocol.V3.BrowserPerfData.Parser, new[]{ "Service", "ServiceVersion", "Time", "PagePath", "RedirectTime", "DnsTime", "TtfbTime", "TcpTime", "TransTime", "DomAnalysisTime", "FptTime", "DomReadyTime", "LoadPageTime", "ResTime", "SslTime", "TtlTime", "FirstPackTime", "FmpTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.BrowserErrorLog), global::LorvaVia.NetworkProtocol.V3.BrowserErrorLog.Parser, new[]{ "UniqueId", "Service", "ServiceVersion", "Time", "PagePath", "Category", "Grade", "Message", "Line", "Col", "Stack", "ErrorUrl", "FirstReportedError" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
