/*
 * Defines WholeServerCPListRes for protobuf-net: a required int, wholeServerTotalCP, at tag 1 and
 * a repeated WholeServerCPExchangeClass list, exchangeList, at tag 2.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"WholeServerCPListRes")]
  public class WholeServerCPListRes : IExtensible
  {

    private int _wholeServerTotalCP;
    /// <summary>
    /// As a 32-bit int, this field cannot hold totals above int.MaxValue. TwosComplement also makes
    /// any negative value ten bytes long.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"wholeServerTotalCP", DataFormat = DataFormat.TwosComplement)]
    public int wholeServerTotalCP
    {
      get { return this._wholeServerTotalCP; }
      set { this._wholeServerTotalCP = value; }
    }

    /// <summary>
    /// Appended to during deserialization because there is no setter. With no tag-2 entries, the
    /// list stays empty.
    /// </summary>
    private readonly List<WholeServerCPExchangeClass> _exchangeList = new List<WholeServerCPExchangeClass>();
    [ProtoMember(2, Name=@"exchangeList", DataFormat = DataFormat.Default)]
    public List<WholeServerCPExchangeClass> exchangeList
    {
      get { return this._exchangeList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
