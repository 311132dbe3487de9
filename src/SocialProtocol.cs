/*
 * Defines six protobuf-net message types whose names pair a Packet type with a Res type. None
 * declares a field, so a fresh instance encodes as an empty message. Whatever fields arrive on
 * decode are held only in the extension object, so decoding and then re-encoding yields the same
 * fields.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialQuestStatePacket")]
  public partial class SocialQuestStatePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sets nothing, so the extension store stays null. protobuf-net can use this public
    /// parameterless constructor to build an instance while decoding.
    /// </summary>
    public SocialQuestStatePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialQuestStateRes")]
  public partial class SocialQuestStateRes : global::ProtoBuf.IExtensible
  {
    public SocialQuestStateRes() {}
    
    /// <summary>
    /// The store is per instance. Two SocialQuestStateRes objects never share extension data unless
    /// one is assigned the other's reference.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialSharePacket")]
  public partial class SocialSharePacket : global::ProtoBuf.IExtensible
  {
    public SocialSharePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialShareRes")]
  public partial class SocialShareRes : global::ProtoBuf.IExtensible
  {
    public SocialShareRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRewardPacket")]
  public partial class SocialRewardPacket : global::ProtoBuf.IExtensible
  {
    public SocialRewardPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method can be called only through an IExtensible reference,
    /// not on a SocialRewardPacket variable.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRewardRes")]
  public partial class SocialRewardRes : global::ProtoBuf.IExtensible
  {
    public SocialRewardRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Repeated calls on the same instance return the same store once it exists, so extension data
    /// accumulates on one object and is not replaced.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
