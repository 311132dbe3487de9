/*
 * Defines GetReceiveStateRes for protobuf-net: required ints errorCode and nowAmount at tags 1 and
 * 2, and a repeated int list, dcID, at tag 3.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetReceiveStateRes")]
  public class GetReceiveStateRes : IExtensible
  {

    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    private int _nowAmount;
    [ProtoMember(2, IsRequired = true, Name=@"nowAmount", DataFormat = DataFormat.TwosComplement)]
    public int nowAmount
    {
      get { return this._nowAmount; }
      set { this._nowAmount = value; }
    }

    private readonly List<int> _dcID = new List<int>();
    /// <summary>
    /// Not marked packed, so each id is written as its own tag-3 varint. For example, ids 5 and 7
    /// give 0x18 0x05 0x18 0x07, and duplicates are kept as sent.
    /// </summary>
    [ProtoMember(3, Name=@"dcID", DataFormat = DataFormat.TwosComplement)]
    public List<int> dcID
    {
      get { return this._dcID; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
