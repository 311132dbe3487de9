/*
 * Declares a protobuf-net message with a required errorCode on field 1, a repeated GetObjClass
 * list rewardList on field 2, and required integers rank, totalValue and remainCount on fields 3
 * to 5. The list is readonly and created with the object, so deserialization appends into it.
 * Every scalar is varint-encoded and written even when zero, and unknown incoming fields are kept
 * in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"YimoBattleResultRes")]
  public class YimoBattleResultRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
    
    private int _rank;
    
    private int _totalValue;
    
    private int _remainCount;
    private global::ProtoBuf.IExtension extensionObject;

    public YimoBattleResultRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Each reward is its own length-delimited record under key 18 ((2 &lt;&lt; 3) | 2); an empty
    /// rewardList writes nothing, while the required scalars that follow are still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> rewardList {
      get { return _rewardList; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"totalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalValue {
      get { return _totalValue; }
      set { _totalValue = value; }
    }
    /// <summary>
    /// Key byte 40 ((5 &lt;&lt; 3) | 0); a remainCount of 0 is written as 40, 0 because the field
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainCount {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
