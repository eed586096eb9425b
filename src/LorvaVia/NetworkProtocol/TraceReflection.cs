#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {

  /// <summary>Holder for reflection information generated from language-agent-v2/trace.proto</summary>
  public static class TraceReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so every reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter, so it returns a built descriptor
    /// unless that constructor threw, in which case the whole type fails with
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this at most once per app domain and handles thread synchronization, so no
    /// locking is needed here.
    /// </summary>
    static TraceReflection() {
      // Reading the two dependency descriptors runs their static constructors first, so they exist
      // before this one is linked to them. The type-info list must follow the message order in the
      // encoded bytes, and each name array must follow that message's field order. The null slots
      // mean there are no file-level enums and no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
                  "Ch1sYW5ndWFnZS1hZ2VudC12Mi90cmFjZS5wcm90bxoTY29tbW9uL2NvbW1v",
                  "bi5wcm90bxoZY29tbW9uL3RyYWNlLWNvbW1vbi5wcm90byKVAQoNU2VnbWVu",
                  "dE9iamVjdBIhCg50cmFjZVNlZ21lbnRJZBgBIAEoCzIJLlVuaXF1ZUlkEhwK",
                  "BXNwYW5zGAIgAygLMg0uU3Bhbk9iamVjdFYyEhEKCXNlcnZpY2VJZBgDIAEo",
                  "BRIZChFzZXJ2aWNlSW5zdGFuY2VJZBgEIAEoBRIVCg1pc1NpemVMaW1pdGVk",
                  "GAUgASgIIsECChBTZWdtZW50UmVmZXJlbmNlEhkKB3JlZlR5cGUYASABKA4y",
                  "CC5SZWZUeXBlEicKFHBhcmVudFRyYWNlU2VnbWVudElkGAIgASgLMgkuVW5p",
                  "cXVlSWQSFAoMcGFyZW50U3BhbklkGAMgASgFEh8KF3BhcmVudFNlcnZpY2VJ",
                  "bnN0YW5jZUlkGAQgASgFEhYKDm5ldHdvcmtBZGRyZXNzGAUgASgJEhgKEG5l",
                  "dHdvcmtBZGRyZXNzSWQYBiABKAUSHgoWZW50cnlTZXJ2aWNlSW5zdGFuY2VJ",
                  "ZBgHIAEoBRIVCg1lbnRyeUVuZHBvaW50GAggASgJEhcKD2VudHJ5RW5kcG9p",
                  "bnRJZBgJIAEoBRIWCg5wYXJlbnRFbmRwb2ludBgKIAEoCRIYChBwYXJlbnRF",
                  "bmRwb2ludElkGAsgASgFIvMCCgxTcGFuT2JqZWN0VjISDgoGc3BhbklkGAEg",
                  "ASgFEhQKDHBhcmVudFNwYW5JZBgCIAEoBRIRCglzdGFydFRpbWUYAyABKAMS",
                  "DwoHZW5kVGltZRgEIAEoAxIfCgRyZWZzGAUgAygLMhEuU2VnbWVudFJlZmVy",
                  "ZW5jZRIXCg9vcGVyYXRpb25OYW1lSWQYBiABKAUSFQoNb3BlcmF0aW9uTmFt",
                  "ZRgHIAEoCRIOCgZwZWVySWQYCCABKAUSDAoEcGVlchgJIAEoCRIbCghzcGFu",
                  "VHlwZRgKIAEoDjIJLlNwYW5UeXBlEh0KCXNwYW5MYXllchgLIAEoDjIKLlNw",
                  "YW5MYXllchITCgtjb21wb25lbnRJZBgMIAEoBRIRCgljb21wb25lbnQYDSAB",
                  "KAkSDwoHaXNFcnJvchgOIAEoCBIhCgR0YWdzGA8gAygLMhMuS2V5U3RyaW5n",
                  "VmFsdWVQYWlyEhIKBGxvZ3MYECADKAsyBC5Mb2ciNgoDTG9nEgwKBHRpbWUY",
                  "ASABKAMSIQoEZGF0YRgCIAMoCzITLktleVN0cmluZ1ZhbHVlUGFpcjJHChlU",
                  "cmFjZVNlZ21lbnRSZXBvcnRTZXJ2aWNlEioKB2NvbGxlY3QSEC5VcHN0cmVh",
                  "bVNlZ21lbnQaCS5Db21tYW5kcyIAKAFCVAozb3JnLmFwYWNoZS5za3l3YWxr",
                  "aW5nLmFwbS5uZXR3b3JrLmxhbmd1YWdlLmFnZW50LnYyUAGqAhpTa3lXYWxr",
                  "aW5nLk5ldHdvcmtQcm90b2NvbGIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::LorvaVia.NetworkProtocol.CommonReflection.Descriptor, global::LorvaVia.NetworkProtocol.TraceCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.SegmentObject), global::LorvaVia.NetworkProtocol.SegmentObject.Parser, new[]{ "TraceSegmentId", "Spans", "ServiceId", "ServiceInstanceId", "IsSizeLimited" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.SegmentReference), global::LorvaVia.NetworkProtocol.SegmentReference.Parser, new[]{ "RefType", "ParentTraceSegmentId", "ParentSpanId", "ParentServiceInstanceId", "NetworkAddress", "NetworkAddressId", "EntryServiceInstanceId", "EntryEndpoint", "EntryEndpointId", "ParentEndpoint", "ParentEndpointId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.SpanObjectV2), global::LorvaVia.NetworkProtocol.SpanObjectV2.Parser, new[]{ "SpanId", "ParentSpanId", "StartTime", "EndTime", "Refs", "OperationNameId", "OperationName", "PeerId", "Peer", "SpanType", "SpanLayer", "ComponentId", "Component", "IsError", "Tags", "Logs" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Log), global::LorvaVia.NetworkProtocol.Log.Parser, new[]{ "Time", "Data" }, null, null, null)
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
