/*
 * Defines GetListRes for protobuf-net, holding only a repeated DepositMissionClass list,
 * missionList, at tag 1.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetListRes")]
  public class GetListRes : IExtensible
  {

    /// <summary>
    /// Each element is written as its own length-prefixed tag-1 entry. Reading appends into this
    /// fixed list instance, which starts empty.
    /// </summary>
    private readonly List<DepositMissionClass> _missionList = new List<DepositMissionClass>();
    [ProtoMember(1, Name=@"missionList", DataFormat = DataFormat.Default)]
    public List<DepositMissionClass> missionList
    {
      get { return this._missionList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
