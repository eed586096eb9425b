/*
 * Lists error kinds as protobuf enum values. OriginalName keeps each value's lowercase schema name
 * for JSON output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {
#region Enums
  public enum ErrorCategory {
    /// <summary>
    /// Ajax is 0, so a field of this type that was never set reads as Ajax, not Unknown.
    /// </summary>
    [pbr::OriginalName("ajax")] Ajax = 0,
    [pbr::OriginalName("resource")] Resource = 1,
    [pbr::OriginalName("vue")] Vue = 2,
    [pbr::OriginalName("promise")] Promise = 3,
    [pbr::OriginalName("js")] Js = 4,
    [pbr::OriginalName("unknown")] Unknown = 5,
  }
#endregion
}

#endregion Designer generated code
