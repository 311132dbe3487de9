/*
 * Bundles seven int values for one entry as a protobuf-net message under tags 1 to 7: sid,
 * dmgvalue, strvalue, intvalue, vitvalue, sprvalue and hpvalue. Each is a plain varint and is
 * always written because of IsRequired. An all-zero record therefore still produces seven keys,
 * each followed by a single 0x00 byte, fourteen bytes in all.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckRoleDataClass")]
  public class CheckRoleDataClass : global::ProtoBuf.IExtensible
  {
    private int _sid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private int _dmgvalue;
    /// <summary>
    /// TwosComplement means there is no zigzag step. A value of -5 here costs ten bytes, while 300
    /// costs two (AC 02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dmgvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dmgvalue
    {
      get { return _dmgvalue; }
      set { _dmgvalue = value; }
    }
    private int _strvalue;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int strvalue
    {
      get { return _strvalue; }
      set { _strvalue = value; }
    }
    private int _intvalue;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"intvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int intvalue
    {
      get { return _intvalue; }
      set { _intvalue = value; }
    }
    private int _vitvalue;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vitvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vitvalue
    {
      get { return _vitvalue; }
      set { _vitvalue = value; }
    }
    private int _sprvalue;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sprvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sprvalue
    {
      get { return _sprvalue; }
      set { _sprvalue = value; }
    }
    private int _hpvalue;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hpvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hpvalue
    {
      get { return _hpvalue; }
      set { _hpvalue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read for this message are kept and written back out, so a newer sender's
    /// extra tags are not lost when this object is re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
