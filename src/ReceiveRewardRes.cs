/*
 * Carries a reward-claim reply: a required error code as field 1 and granted items as field 2,
 * which protobuf-net maps to and from the binary wire format.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoContract(Name = @"ReceiveRewardRes")]
  public class ReceiveRewardRes : IExtensible
  {
    public ReceiveRewardRes() {}

    private int _errorCode;

    [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Get-only and created once, so protobuf-net fills this list in place rather than replacing
    /// it.
    /// </summary>
    private readonly List<GetObjClass> _items = new List<GetObjClass>();

    [ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
    public List<GetObjClass> items => _items;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
