/*
 * Declares four protobuf-net message contracts whose names start with BBQ, and each one holds only
 * a private extension buffer for fields the contract does not map. When decoding, protobuf-net
 * creates an instance with the parameterless constructor and reaches the buffer through
 * IExtensible.GetExtensionObject. The types share no state. The Name in each ProtoContract equals
 * the class name, so the contract name stays the same if a class is renamed.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BBQFriendsPacket")]
  public partial class BBQFriendsPacket : global::ProtoBuf.IExtensible
  {
    public BBQFriendsPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit implementation, so code can call it only through an IExtensible
    /// reference. Decoding calls it with true to get storage for a tag the contract does not map,
    /// and encoding calls it with false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BBQFriendsRes")]
  public partial class BBQFriendsRes : global::ProtoBuf.IExtensible
  {
    public BBQFriendsRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BBQGetFriendListPacket")]
  public partial class BBQGetFriendListPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds each decoded BBQGetFriendListPacket through this constructor, so it has
    /// to keep taking no arguments.
    /// </summary>
    public BBQGetFriendListPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BBQGetFriendListPacketRes")]
  public partial class BBQGetFriendListPacketRes : global::ProtoBuf.IExtensible
  {
    public BBQGetFriendListPacketRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
