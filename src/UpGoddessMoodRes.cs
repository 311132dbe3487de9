/*
 * Defines UpGoddessMoodRes for protobuf-net: required ints errorCode at tag 1 and moodBuffCount at
 * tag 2, and a repeated GetObjClass list, costList, at tag 3.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpGoddessMoodRes")]
  public class UpGoddessMoodRes : global::ProtoBuf.IExtensible
  {

    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    private int _moodBuffCount;
    /// <summary>
    /// moodBuffCount sits at tag 2 here but at tag 3 in GetGoddessExpRes, so the same value is
    /// keyed differently in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moodBuffCount
    {
      get { return this._moodBuffCount; }
      set { this._moodBuffCount = value; }
    }

    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    /// <summary>
    /// Read-only and non-null. Deserialization appends each tag-3 element, and an absent field
    /// leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return this._costList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
