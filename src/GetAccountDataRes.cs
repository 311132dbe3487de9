/*
 * Declares a protobuf-net message of eight required scalar fields numbered 1 to 8 in declaration
 * order: integers for playerID, playerLV, vipLV, fightingForce and roleRepresentativeSid, and
 * strings for nickname, invitationCode and allianceName. Every integer uses plain varint encoding,
 * and because every field is marked required, zero values are still written rather than skipped.
 * The class holds only backing fields with plain getters and setters, and keeps unrecognized
 * incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAccountDataRes")]
  public class GetAccountDataRes : global::ProtoBuf.IExtensible {
    private int _playerID;
    private string _nickname;
    private int _playerLV;
    private int _vipLV;
    private string _invitationCode;
    private int _fightingForce;
    private string _allianceName;
    private int _roleRepresentativeSid;
    private global::ProtoBuf.IExtension extensionObject;

    public GetAccountDataRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID {
      get { return _playerID; }
      set { _playerID = value; }
    }
    /// <summary>
    /// Strings are length-delimited under key 18 ((2 &lt;&lt; 3) | 2): a nickname of "abc" writes
    /// 18, 3, then its three UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerLV {
      get { return _playerLV; }
      set { _playerLV = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vipLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLV {
      get { return _vipLV; }
      set { _vipLV = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string invitationCode {
      get { return _invitationCode; }
      set { _invitationCode = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fightingForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightingForce {
      get { return _fightingForce; }
      set { _fightingForce = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    /// <summary>
    /// Field 8 still fits a one-byte key (8 &lt;&lt; 3 = 64); field numbers from 16 upward would
    /// need two key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleRepresentativeSid {
      get { return _roleRepresentativeSid; }
      set { _roleRepresentativeSid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
