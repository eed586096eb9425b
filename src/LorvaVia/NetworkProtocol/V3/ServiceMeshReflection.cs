#pragma warning disable 1591, 0612, 3021
#region Reflection
using pbr = global::Google.Protobuf.Reflection;

namespace LorvaVia.NetworkProtocol.V3 {

  /// <summary>Holder for reflection information generated from service-mesh-probe/service-mesh.proto</summary>
  public static class ServiceMeshReflection {
    #region Descriptor
    /// <summary>
    /// Every read returns the same instance. The CLR runs the static constructor before the first
    /// access, so callers never see an unset field. If that constructor throws, each access fails
    /// with a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and guards it against concurrent first
    /// use. Reading CommonReflection.Descriptor inside it starts that class's own static
    /// initialization first, so the dependency is ready before this descriptor is built.
    /// </summary>
    static ServiceMeshReflection() {
      // The pieces are joined into one base64 text before decoding, so the split is only layout.
      // If a character is invalid or the length is wrong, Convert.FromBase64String throws a
      // FormatException, which reaches callers wrapped as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVzZXJ2aWNlLW1lc2gtcHJvYmUvc2VydmljZS1tZXNoLnByb3RvEg1za3l3",
            "YWxraW5nLnYzGhNjb21tb24vQ29tbW9uLnByb3RvIpkBChJTZXJ2aWNlTWVz",
            "aE1ldHJpY3MSPAoLaHR0cE1ldHJpY3MYASABKAsyJS5za3l3YWxraW5nLnYz",
            "LkhUVFBTZXJ2aWNlTWVzaE1ldHJpY3NIABI6Cgp0Y3BNZXRyaWNzGAIgASgL",
            "MiQuc2t5d2Fsa2luZy52My5UQ1BTZXJ2aWNlTWVzaE1ldHJpY3NIAEIJCgdt",
            "ZXRyaWNzIs8EChVIVFRQU2VydmljZU1lc2hNZXRyaWMSEQoJc3RhcnRUaW1l",
            "GAEgASgDEg8KB2VuZFRpbWUYAiABKAMSGQoRc291cmNlU2VydmljZU5hbWUY",
            "AyABKAkSHQoVc291cmNlU2VydmljZUluc3RhbmNlGAQgASgJEhcKD2Rlc3RT",
            "ZXJ2aWNlTmFtZRgFIAEoCRIbChNkZXN0U2VydmljZUluc3RhbmNlGAYgASgJ",
            "EhAKCGVuZHBvaW50GAcgASgJEg8KB2xhdGVuY3kYCCABKAUSFAoMcmVzcG9u",
            "c2VDb2RlGAkgASgFEg4KBnN0YXR1cxgKIAEoCBIpCghwcm90b2NvbBgLIAEo",
            "DjIXLnNreXdhbGtpbmcudjMuUHJvdG9jb2wSLwoLZGV0ZWN0UG9pbnQYDCAB",
            "KA4yGi5za3l3YWxraW5nLnYzLkRldGVjdFBvaW50Eg8KB3Rsc01vZGUYDSAB",
            "KAkSGQoRaW50ZXJuYWxFcnJvckNvZGUYDiABKAkSIwobaW50ZXJuYWxSZXF1",
            "ZXN0TGF0ZW5jeU5hbm9zGA8gASgDEiQKHGludGVybmFsUmVzcG9uc2VMYXRl",
            "bmN5TmFub3MYECABKAMSQwoYc291cmNlSW5zdGFuY2VQcm9wZXJ0aWVzGBEg",
            "AygLMiEuc2t5d2Fsa2luZy52My5LZXlTdHJpbmdWYWx1ZVBhaXISQQoWZGVz",
            "dEluc3RhbmNlUHJvcGVydGllcxgSIAMoCzIhLnNreXdhbGtpbmcudjMuS2V5",
            "U3RyaW5nVmFsdWVQYWlyIk8KFkhUVFBTZXJ2aWNlTWVzaE1ldHJpY3MSNQoH",
            "bWV0cmljcxgBIAMoCzIkLnNreXdhbGtpbmcudjMuSFRUUFNlcnZpY2VNZXNo",
            "TWV0cmljIoQEChRUQ1BTZXJ2aWNlTWVzaE1ldHJpYxIRCglzdGFydFRpbWUY",
            "ASABKAMSDwoHZW5kVGltZRgCIAEoAxIZChFzb3VyY2VTZXJ2aWNlTmFtZRgD",
            "IAEoCRIdChVzb3VyY2VTZXJ2aWNlSW5zdGFuY2UYBCABKAkSFwoPZGVzdFNl",
            "cnZpY2VOYW1lGAUgASgJEhsKE2Rlc3RTZXJ2aWNlSW5zdGFuY2UYBiABKAkS",
            "LwoLZGV0ZWN0UG9pbnQYByABKA4yGi5za3l3YWxraW5nLnYzLkRldGVjdFBv",
            "aW50Eg8KB3Rsc01vZGUYCCABKAkSGQoRaW50ZXJuYWxFcnJvckNvZGUYCSAB",
            "KAkSIwobaW50ZXJuYWxSZXF1ZXN0TGF0ZW5jeU5hbm9zGAogASgDEiQKHGlu",
            "dGVybmFsUmVzcG9uc2VMYXRlbmN5TmFub3MYCyABKAMSQwoYc291cmNlSW5z",
            "dGFuY2VQcm9wZXJ0aWVzGAwgAygLMiEuc2t5d2Fsa2luZy52My5LZXlTdHJp",
            "bmdWYWx1ZVBhaXISQQoWZGVzdEluc3RhbmNlUHJvcGVydGllcxgNIAMoCzIh",
            "LnNreXdhbGtpbmcudjMuS2V5U3RyaW5nVmFsdWVQYWlyEhUKDXJlY2VpdmVk",
            "Qnl0ZXMYDiABKAMSEQoJc2VudEJ5dGVzGA8gASgDIk0KFVRDUFNlcnZpY2VN",
            "ZXNoTWV0cmljcxI0CgdtZXRyaWNzGAEgAygLMiMuc2t5d2Fsa2luZy52My5U",
            "Q1BTZXJ2aWNlTWVzaE1ldHJpYyIVChNNZXNoUHJvYmVEb3duc3RyZWFtKh4K",
            "CFByb3RvY29sEggKBEhUVFAQABIICgRnUlBDEAEycAoYU2VydmljZU1lc2hN",
            "ZXRyaWNTZXJ2aWNlElQKB2NvbGxlY3QSIS5za3l3YWxraW5nLnYzLlNlcnZp",
            "Y2VNZXNoTWV0cmljcxoiLnNreXdhbGtpbmcudjMuTWVzaFByb2JlRG93bnN0",
            "cmVhbSIAKAFCjQEKMG9yZy5hcGFjaGUuc2t5d2Fsa2luZy5hcG0ubmV0d29y",
            "ay5zZXJ2aWNlbWVzaC52M1ABWjdza3l3YWxraW5nLmFwYWNoZS5vcmcvcmVw",
            "by9nb2FwaS9jb2xsZWN0L3NlcnZpY2VtZXNoL3YzqgIdU2t5V2Fsa2luZy5O",
            "ZXR3b3JrUHJvdG9jb2wuVjNiBnByb3RvMw=="));
      // The library matches the type-info entries to the descriptor's contents by position. The
      // first array lists enums, here only Protocol. The null that follows means no extensions.
      // The nested array gives one entry per message, in the file's message order. In each entry,
      // the property-name array follows the field order. For ServiceMeshMetrics, the second array
      // names the oneof "Metrics", which groups HttpMetrics and TcpMetrics, so at most one of them
      // is set at a time. MeshProbeDownstream passes null for property names because it has no
      // fields. Reordering any entry or name would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::LorvaVia.NetworkProtocol.V3.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::LorvaVia.NetworkProtocol.V3.Protocol), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.ServiceMeshMetrics), global::LorvaVia.NetworkProtocol.V3.ServiceMeshMetrics.Parser, new[]{ "HttpMetrics", "TcpMetrics" }, new[]{ "Metrics" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.HTTPServiceMeshMetric), global::LorvaVia.NetworkProtocol.V3.HTTPServiceMeshMetric.Parser, new[]{ "StartTime", "EndTime", "SourceServiceName", "SourceServiceInstance", "DestServiceName", "DestServiceInstance", "Endpoint", "Latency", "ResponseCode", "Status", "Protocol", "DetectPoint", "TlsMode", "InternalErrorCode", "InternalRequestLatencyNanos", "InternalResponseLatencyNanos", "SourceInstanceProperties", "DestInstanceProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.HTTPServiceMeshMetrics), global::LorvaVia.NetworkProtocol.V3.HTTPServiceMeshMetrics.Parser, new[]{ "Metrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.TCPServiceMeshMetric), global::LorvaVia.NetworkProtocol.V3.TCPServiceMeshMetric.Parser, new[]{ "StartTime", "EndTime", "SourceServiceName", "SourceServiceInstance", "DestServiceName", "DestServiceInstance", "DetectPoint", "TlsMode", "InternalErrorCode", "InternalRequestLatencyNanos", "InternalResponseLatencyNanos", "SourceInstanceProperties", "DestInstanceProperties", "ReceivedBytes", "SentBytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.TCPServiceMeshMetrics), global::LorvaVia.NetworkProtocol.V3.TCPServiceMeshMetrics.Parser, new[]{ "Metrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.MeshProbeDownstream), global::LorvaVia.NetworkProtocol.V3.MeshProbeDownstream.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
