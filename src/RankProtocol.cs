/*
 * Defines four protobuf-net contracts for rank lists and role library rewards. They share one
 * pattern: the ProtoContract attribute names the contract, a public parameterless constructor
 * serves deserialization, and an explicit IExtensible method hands out a lazily created extension
 * per instance. Wire fields the contract does not declare are parked in that extension and written
 * back out, so relaying a message loses nothing.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRankListPacket")]
  public partial class GetRankListPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create the object during
    /// deserialization.
    /// </summary>
    public GetRankListPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension only when createIfMissing is true and none exists; otherwise it
    /// returns whatever is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRankListRes")]
  public partial class GetRankListRes : global::ProtoBuf.IExtensible
  {
    public GetRankListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRoleLibRewardPacket")]
  public partial class GetRoleLibRewardPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name in the attribute is the stable identity of this type; renaming the class
    /// does not change it.
    /// </summary>
    public GetRoleLibRewardPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRoleLibRewardRes")]
  public partial class GetRoleLibRewardRes : global::ProtoBuf.IExtensible
  {
    public GetRoleLibRewardRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each instance keeps its own unknown-field store; two responses never share one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
