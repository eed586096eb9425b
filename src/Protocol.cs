/*
 * Lists the protocols a service-mesh metric can carry. OriginalName sets the names the JSON
 * formatter prints, such as "gRPC" for GRpc.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
/// <summary>The protocol of a service-mesh call.</summary>
public enum Protocol {
  [pbr::OriginalName("HTTP")] Http = 0,
  [pbr::OriginalName("gRPC")] GRpc = 1,
}
#endregion

#endregion Designer generated code
