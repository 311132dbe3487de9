/*
 * Carries a required action type, keyword and status at tags 1 to 3. Together they describe one
 * list query. All three are written even when they hold a default value.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceListPacket")]
public class AllianceListPacket : IExtensible
{
  private int _actionType;
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  private string _keyword;
  /// <summary>
  /// Length-prefixed UTF-8; because the field is required, an empty keyword is still sent with its
  /// tag.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"keyword", DataFormat = DataFormat.Default)]
  public string keyword
  {
    get { return _keyword; }
    set { _keyword = value; }
  }
  private int _status;
  [ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
  public int status
  {
    get { return _status; }
    set { _status = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
