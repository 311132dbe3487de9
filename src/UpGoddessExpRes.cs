/*
 * Defines UpGoddessExpRes for protobuf-net. It holds required ints errorCode, goddessLV and
 * goddessExp at tags 1 to 3, a repeated int list, process, at tag 4, and a repeated GetObjClass
 * list, costList, at tag 5.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"UpGoddessExpRes")]
  public class UpGoddessExpRes : IExtensible
  {
		
    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    private int _goddessLV;
    [ProtoMember(2, IsRequired = true, Name=@"goddessLV", DataFormat = DataFormat.TwosComplement)]
    public int goddessLV
    {
      get { return this._goddessLV; }
      set { this._goddessLV = value; }
    }

    private int _goddessExp;
    [ProtoMember(3, IsRequired = true, Name=@"goddessExp", DataFormat = DataFormat.TwosComplement)]
    public int goddessExp
    {
      get { return this._goddessExp; }
      set { this._goddessExp = value; }
    }

    private readonly List<int> _process = new List<int>();
    /// <summary>
    /// Unpacked, so each int is its own tag-4 entry. For example, values 2 and 3 encode as 0x20
    /// 0x02 0x20 0x03, in list order.
    /// </summary>
    [ProtoMember(4, Name=@"process", DataFormat = DataFormat.TwosComplement)]
    public List<int> process
    {
      get { return this._process; }
    }

    /// <summary>
    /// Like process, this list has no setter, starts empty and is filled by appending during
    /// deserialization.
    /// </summary>
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    [ProtoMember(5, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return this._costList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
