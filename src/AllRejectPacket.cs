/*
 * Holds two required integers, an action type at tag 1 and a player id at tag 2, as a protobuf-net
 * message. Unknown fields read from the wire are kept in the extension object, so they are written
 * back out again.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllRejectPacket")]
public class AllRejectPacket : IExtensible
{
  private int _actionType;
  /// <summary>
  /// TwosComplement writes a plain varint, so 1 takes one byte but any negative value takes ten.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  private int _player_id;
  [ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
  public int player_id
  {
    get { return _player_id; }
    set { _player_id = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
