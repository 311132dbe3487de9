/*
 * Defines GetGoddessExpRes for protobuf-net: three required ints at tags 1 to 3, goddessLV,
 * goddessExp and moodBuffCount. It spells types with global:: but encodes just like the other
 * messages in the namespace.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGoddessExpRes")]
  public class GetGoddessExpRes : global::ProtoBuf.IExtensible
  {
			
    private int _goddessLV;
    /// <summary>
    /// Required ints are always written, so even a level of 0 costs two bytes, 0x08 then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessLV
    {
      get { return this._goddessLV; }
      set { this._goddessLV = value; }
    }

    private int _goddessExp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessExp
    {
      get { return this._goddessExp; }
      set { this._goddessExp = value; }
    }

    private int _moodBuffCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moodBuffCount
    {
      get { return this._moodBuffCount; }
      set { this._moodBuffCount = value; }
    }
		
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store in extensionObject, and only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
