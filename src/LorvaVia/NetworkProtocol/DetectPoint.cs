/*
 * Proto enum with wire values 0 and 1; OriginalName keeps the lowercase proto names for JSON and
 * reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Enums
/// <summary>The side of a call it was seen on.</summary>
public enum DetectPoint {
  /// <summary>
  /// As the zero value, Client is what an unset field reads as.
  /// </summary>
  [pbr::OriginalName("client")] Client = 0,
  [pbr::OriginalName("server")] Server = 1,
}
#endregion
}

#endregion Designer generated code
