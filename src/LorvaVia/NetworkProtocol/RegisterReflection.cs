/*
 * Builds the protobuf file descriptor for register/Register.proto once per process and exposes it
 * through a static property. The static constructor decodes one Base64 text into the serialized
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, together with
 * the descriptor of the common file this one depends on and a table that ties each message to its
 * CLR class, parser and property names. The CLR runs that constructor before any static member is
 * first used, so the descriptor is built before Descriptor can be read.
 */
namespace LorvaVia.NetworkProtocol {

  /// <summary>Holder for reflection information generated from register/Register.proto</summary>
  public static class RegisterReflection {

    #region Descriptor
    /// <summary>File descriptor for register/Register.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field that the static constructor set. If that constructor threw, every access
      // here raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor in this class assigns this field.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, even when several threads touch the class together. Reading
    /// CommonReflection.Descriptor inside it triggers that class's own initializer first, so the
    /// imported descriptor exists before this one is built.
    /// </summary>
    static RegisterReflection() {
      // The pieces are joined into a single Base64 text before decoding, so a break between pieces
      // carries no meaning. Convert.FromBase64String throws FormatException on invalid Base64, and
      // the class would then fail to initialize. A hand edit to any piece changes the serialized
      // descriptor bytes and can make the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdyZWdpc3Rlci9SZWdpc3Rlci5wcm90bxoTY29tbW9uL2NvbW1vbi5wcm90",
            "byImCghTZXJ2aWNlcxIaCghzZXJ2aWNlcxgBIAMoCzIILlNlcnZpY2UiagoH",
            "U2VydmljZRITCgtzZXJ2aWNlTmFtZRgBIAEoCRIhCgR0YWdzGAMgAygLMhMu",
            "S2V5U3RyaW5nVmFsdWVQYWlyEicKCnByb3BlcnRpZXMYBCADKAsyEy5LZXlT",
            "dHJpbmdWYWx1ZVBhaXIiPAoWU2VydmljZVJlZ2lzdGVyTWFwcGluZxIiCghz",
            "ZXJ2aWNlcxgBIAMoCzIQLktleUludFZhbHVlUGFpciI3ChBTZXJ2aWNlSW5z",
            "dGFuY2VzEiMKCWluc3RhbmNlcxgBIAMoCzIQLlNlcnZpY2VJbnN0YW5jZSKU",
            "AQoPU2VydmljZUluc3RhbmNlEhEKCXNlcnZpY2VJZBgBIAEoBRIUCgxpbnN0",
            "YW5jZVVVSUQYAiABKAkSDAoEdGltZRgDIAEoAxIhCgR0YWdzGAQgAygLMhMu",
            "S2V5U3RyaW5nVmFsdWVQYWlyEicKCnByb3BlcnRpZXMYBSADKAsyEy5LZXlT",
            "dHJpbmdWYWx1ZVBhaXIiTAoeU2VydmljZUluc3RhbmNlUmVnaXN0ZXJNYXBw",
            "aW5nEioKEHNlcnZpY2VJbnN0YW5jZXMYASADKAsyEC5LZXlJbnRWYWx1ZVBh",
            "aXIiIQoMTmV0QWRkcmVzc2VzEhEKCWFkZHJlc3NlcxgBIAMoCSI5ChFOZXRB",
            "ZGRyZXNzTWFwcGluZxIkCgphZGRyZXNzSWRzGAEgAygLMhAuS2V5SW50VmFs",
            "dWVQYWlyIigKCEVucG9pbnRzEhwKCWVuZHBvaW50cxgBIAMoCzIJLkVuZHBv",
            "aW50IpsBCghFbmRwb2ludBIRCglzZXJ2aWNlSWQYASABKAUSFAoMZW5kcG9p",
            "bnROYW1lGAIgASgJEiEKBHRhZ3MYAyADKAsyEy5LZXlTdHJpbmdWYWx1ZVBh",
            "aXISJwoKcHJvcGVydGllcxgEIAMoCzITLktleVN0cmluZ1ZhbHVlUGFpchIa",
            "CgRmcm9tGAUgASgOMgwuRGV0ZWN0UG9pbnQiPAoPRW5kcG9pbnRNYXBwaW5n",
            "EikKCGVsZW1lbnRzGAEgAygLMhcuRW5kcG9pbnRNYXBwaW5nRWxlbWVudCJx",
            "ChZFbmRwb2ludE1hcHBpbmdFbGVtZW50EhEKCXNlcnZpY2VJZBgBIAEoBRIU",
            "CgxlbmRwb2ludE5hbWUYAiABKAkSEgoKZW5kcG9pbnRJZBgDIAEoBRIaCgRm",
            "cm9tGAQgASgOMgwuRGV0ZWN0UG9pbnQiVgogU2VydmljZUFuZE5ldHdvcmtB",
            "ZGRyZXNzTWFwcGluZ3MSMgoIbWFwcGluZ3MYASADKAsyIC5TZXJ2aWNlQW5k",
            "TmV0d29ya0FkZHJlc3NNYXBwaW5nIoEBCh9TZXJ2aWNlQW5kTmV0d29ya0Fk",
            "ZHJlc3NNYXBwaW5nEhEKCXNlcnZpY2VJZBgBIAEoBRIZChFzZXJ2aWNlSW5z",
            "dGFuY2VJZBgCIAEoBRIWCg5uZXR3b3JrQWRkcmVzcxgDIAEoCRIYChBuZXR3",
            "b3JrQWRkcmVzc0lkGAQgASgFMusCCghSZWdpc3RlchI5ChFkb1NlcnZpY2VS",
            "ZWdpc3RlchIJLlNlcnZpY2VzGhcuU2VydmljZVJlZ2lzdGVyTWFwcGluZyIA",
            "ElEKGWRvU2VydmljZUluc3RhbmNlUmVnaXN0ZXISES5TZXJ2aWNlSW5zdGFu",
            "Y2VzGh8uU2VydmljZUluc3RhbmNlUmVnaXN0ZXJNYXBwaW5nIgASMwoSZG9F",
            "bmRwb2ludFJlZ2lzdGVyEgkuRW5wb2ludHMaEC5FbmRwb2ludE1hcHBpbmci",
            "ABI/Chhkb05ldHdvcmtBZGRyZXNzUmVnaXN0ZXISDS5OZXRBZGRyZXNzZXMa",
            "Ei5OZXRBZGRyZXNzTWFwcGluZyIAElsKKWRvU2VydmljZUFuZE5ldHdvcmtB",
            "ZGRyZXNzTWFwcGluZ1JlZ2lzdGVyEiEuU2VydmljZUFuZE5ldHdvcmtBZGRy",
            "ZXNzTWFwcGluZ3MaCS5Db21tYW5kcyIAQk4KLW9yZy5hcGFjaGUuc2t5d2Fs",
            "a2luZy5hcG0ubmV0d29yay5yZWdpc3Rlci52MlABqgIaU2t5V2Fsa2luZy5O",
            "ZXR3b3JrUHJvdG9jb2xiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, links them to the imported common descriptor and
      // attaches reflection info to each message. The outer GeneratedClrTypeInfo passes null for
      // enums, so no top-level enums are bound here. The fourteen inner entries are matched to
      // messages by position, so their order must follow the message order in the descriptor. Each
      // entry gives the CLR type, its static Parser and the property names in field order. For
      // example, Service lists ServiceName, Tags and Properties for its three fields. The three
      // trailing nulls mean no oneofs, nested enums or nested messages. Services uses the property
      // name Services_ because C# forbids a member named like its enclosing type.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::LorvaVia.NetworkProtocol.CommonReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Services), global::LorvaVia.NetworkProtocol.Services.Parser, new[]{ "Services_" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Service), global::LorvaVia.NetworkProtocol.Service.Parser, new[]{ "ServiceName", "Tags", "Properties" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceRegisterMapping), global::LorvaVia.NetworkProtocol.ServiceRegisterMapping.Parser, new[]{ "Services" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceInstances), global::LorvaVia.NetworkProtocol.ServiceInstances.Parser, new[]{ "Instances" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceInstance), global::LorvaVia.NetworkProtocol.ServiceInstance.Parser, new[]{ "ServiceId", "InstanceUUID", "Time", "Tags", "Properties" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceInstanceRegisterMapping), global::LorvaVia.NetworkProtocol.ServiceInstanceRegisterMapping.Parser, new[]{ "ServiceInstances" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.NetAddresses), global::LorvaVia.NetworkProtocol.NetAddresses.Parser, new[]{ "Addresses" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.NetAddressMapping), global::LorvaVia.NetworkProtocol.NetAddressMapping.Parser, new[]{ "AddressIds" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Enpoints), global::LorvaVia.NetworkProtocol.Enpoints.Parser, new[]{ "Endpoints" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.Endpoint), global::LorvaVia.NetworkProtocol.Endpoint.Parser, new[]{ "ServiceId", "EndpointName", "Tags", "Properties", "From" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.EndpointMapping), global::LorvaVia.NetworkProtocol.EndpointMapping.Parser, new[]{ "Elements" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.EndpointMappingElement), global::LorvaVia.NetworkProtocol.EndpointMappingElement.Parser, new[]{ "ServiceId", "EndpointName", "EndpointId", "From" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMappings), global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMappings.Parser, new[]{ "Mappings" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping), global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping.Parser, new[]{ "ServiceId", "ServiceInstanceId", "NetworkAddress", "NetworkAddressId" }, null, null, null)
          }));
    }
    #endregion
  }
}
