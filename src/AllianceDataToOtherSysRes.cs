/*
 * Holds four required values: an error code, an sid, a name and an icon, at tags 1 to 4. Each is
 * written even when it is zero. The ints are plain varints.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceDataToOtherSysRes")]
public class AllianceDataToOtherSysRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  private int _sid;
  [ProtoMember(2, IsRequired = true, Name=@"sid", DataFormat = DataFormat.TwosComplement)]
  public int sid
  {
    get { return _sid; }
    set { _sid = value; }
  }
  private string _name;
  /// <summary>
  /// DataFormat.Default on a string gives the standard length-prefixed UTF-8 field, so the byte
  /// count grows with the text.
  /// </summary>
  [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _icon;
  /// <summary>
  /// Numbered 4, so on the wire it follows name; renumbering any tag breaks compatibility with the
  /// peer.
  /// </summary>
  [ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
  public int icon
  {
    get { return _icon; }
    set { _icon = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
