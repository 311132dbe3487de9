/*
 * Declares a protobuf-net message with a required single PVPListClass value myRankList on field 1,
 * a repeated PVPListClass list rankList on field 2, and a required 64-bit rank_endDate on field 3.
 * The list has no setter and is filled in place, while myRankList and rank_endDate are plainly
 * settable.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetYimoRankListRes")]
  public class GetYimoRankListRes : global::ProtoBuf.IExtensible {
    private global::com.teldatia.game.protobuf.PVPListClass _myRankList;
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.PVPListClass> _rankList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.PVPListClass>();
    private long _rank_endDate;
    private global::ProtoBuf.IExtension extensionObject;

    public GetYimoRankListRes() {}
    
    /// <summary>
    /// Written as a nested length-delimited message under key 10 ((1 &lt;&lt; 3) | 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.teldatia.game.protobuf.PVPListClass myRankList {
      get { return _myRankList; }
      set { _myRankList = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.PVPListClass> rankList {
      get { return _rankList; }
    }
    /// <summary>
    /// A long as a varint takes one to ten bytes; a value of 1000 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank_endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rank_endDate {
      get { return _rank_endDate; }
      set { _rank_endDate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
