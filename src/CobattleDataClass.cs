/*
 * Holds four lists, of longs, strings, more longs and bools, as repeated protobuf-net fields under
 * tags 1 to 4. None is required, so an empty list puts nothing on the wire. Each list is created
 * with the object and exposed only through a getter, so deserialization appends to it rather than
 * replacing it.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleDataClass")]
  public class CobattleDataClass : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Without IsPacked, each long is written under its own key 0x08 as a plain varint. Three
    /// entries of 1, 2 and 3 become 08 01 08 02 08 03.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _targetData = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"targetData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> targetData
    {
      get { return _targetData; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _stringData = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stringData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> stringData
    {
      get { return _stringData; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _intData = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"intData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> intData
    {
      get { return _intData; }
    }
  
    private readonly global::System.Collections.Generic.List<bool> _boolData = new global::System.Collections.Generic.List<bool>();
    /// <summary>
    /// Each bool is a varint of 0 or 1 under key 0x20, so each element takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"boolData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> boolData
    {
      get { return _boolData; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
