/*
 * Links a costume, given by costumeSid and costumeID, to a roleSid in a three-field protobuf-net
 * message. Every field is a required plain-varint int.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CostumeClass")]
  public class CostumeClass : global::ProtoBuf.IExtensible
  {
    private int _costumeSid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"costumeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costumeSid
    {
      get { return _costumeSid; }
      set { _costumeSid = value; }
    }
    private int _costumeID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"costumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costumeID
    {
      get { return _costumeID; }
      set { _costumeID = value; }
    }
    private int _roleSid;
    /// <summary>
    /// All three keys fit in one byte (0x08, 0x10 and 0x18), so a record with small values is six
    /// bytes. Zeros are still written because of IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
