/*
 * Defines ReceiveGiftRes for protobuf-net: a required int errorCode at tag 1 and a repeated
 * GetObjClass list, getList, at tag 2.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ReceiveGiftRes")]
  public class ReceiveGiftRes : IExtensible
  {

    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    /// <summary>
    /// Always non-null and empty until filled. protobuf-net appends each tag-2 element here because
    /// the property offers no setter.
    /// </summary>
    private readonly List<GetObjClass> _getList = new List<GetObjClass>();
    [ProtoMember(2, Name=@"getList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> getList
    {
      get { return this._getList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
