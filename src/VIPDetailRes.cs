/*
 * Declares a protobuf-net message with three required integers, buyEnergyCount, pointGoldCount and
 * buySkillCount, on fields 1, 2 and 3. All three are varint-encoded and written even when zero.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPDetailRes")]
  public class VIPDetailRes : global::ProtoBuf.IExtensible {
    private int _buyEnergyCount;
    private int _pointGoldCount;
    private int _buySkillCount;
    private global::ProtoBuf.IExtension extensionObject;

    public VIPDetailRes() {}
    
    /// <summary>
    /// With every field required, an all-zero instance still serializes to six bytes: 8, 0, 16, 0,
    /// 24, 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buyEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyEnergyCount {
      get { return _buyEnergyCount; }
      set { _buyEnergyCount = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pointGoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pointGoldCount {
      get { return _pointGoldCount; }
      set { _pointGoldCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buySkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buySkillCount {
      get { return _buySkillCount; }
      set { _buySkillCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
