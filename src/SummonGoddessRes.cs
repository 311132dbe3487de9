/*
 * Defines SummonGoddessRes for protobuf-net: required ints errorCode at tag 1 and goddessSid at
 * tag 2, written with global::-qualified names.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonGoddessRes")]
  public class SummonGoddessRes : global::ProtoBuf.IExtensible
  {
		
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    private int _goddessSid;
    /// <summary>
    /// goddessSid uses tag 2 here, as it does in SummonGoddessPacket, so both messages encode this
    /// value the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessSid
    {
      get { return this._goddessSid; }
      set { this._goddessSid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field store, creating it in extensionObject only when createIfMissing is
    /// true. When createIfMissing is false and nothing is stored, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
