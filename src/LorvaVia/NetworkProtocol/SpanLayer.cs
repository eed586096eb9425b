/*
 * Lists the layer kinds a span's SpanLayer field can hold. Unknown is zero, so a span left at
 * Unknown writes nothing for that field and reads back as Unknown.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Enums
public enum SpanLayer {
  [pbr::OriginalName("Unknown")] Unknown = 0,
  [pbr::OriginalName("Database")] Database = 1,
  [pbr::OriginalName("RPCFramework")] Rpcframework = 2,
  [pbr::OriginalName("Http")] Http = 3,
  [pbr::OriginalName("MQ")] Mq = 4,
  [pbr::OriginalName("Cache")] Cache = 5,
}
#endregion
}

#endregion Designer generated code
