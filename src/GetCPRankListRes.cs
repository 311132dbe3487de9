/*
 * Defines GetCPRankListRes for protobuf-net, holding only a repeated CPRankClass list at tag 1.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetCPRankListRes")]
  public class GetCPRankListRes : IExtensible
  {

    /// <summary>
    /// The double underscore marks the backing field of the property _CPRankClass. The wire format
    /// uses only tag 1, not either identifier.
    /// </summary>
    private readonly List<CPRankClass> __CPRankClass = new List<CPRankClass>();
    [ProtoMember(1, Name=@"_CPRankClass", DataFormat = DataFormat.Default)]
    public List<CPRankClass> _CPRankClass
    {
      get { return this.__CPRankClass; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
