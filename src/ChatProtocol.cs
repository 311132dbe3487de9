/*
 * Declares three protobuf-net contracts, ChatHistoryPacket, ChatHistoryRes and ChatPacket. Each
 * carries only a private extension buffer that keeps fields the contract does not map, so they
 * survive a decode and re-encode; the classes share no state.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatHistoryPacket")]
  public partial class ChatHistoryPacket : global::ProtoBuf.IExtensible
  {
    public ChatHistoryPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatHistoryRes")]
  public partial class ChatHistoryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialize&lt;ChatHistoryRes&gt; creates a new instance here for each message.
    /// </summary>
    public ChatHistoryRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatPacket")]
  public partial class ChatPacket : global::ProtoBuf.IExtensible
  {
    public ChatPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing true allocates the buffer on first use, and later calls return that same object;
    /// passing false never allocates and may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
