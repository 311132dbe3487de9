/*
 * Declares six protobuf-net message contracts, among them KeepAlivePacket and
 * ClientErrorLogPacket, and each holds only a private extension buffer. When decoding,
 * protobuf-net creates instances through the parameterless constructors and routes unmapped fields
 * into the buffer via IExtensible.GetExtensionObject(true). When encoding, it reads the buffer
 * with false and writes those fields back. The classes share no state and need no call order.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientErrorLogPacket")]
  public partial class ClientErrorLogPacket : global::ProtoBuf.IExtensible
  {
    public ClientErrorLogPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeepAlivePacket")]
  public partial class KeepAlivePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialize&lt;KeepAlivePacket&gt; makes a new instance here for each message. An empty byte
    /// stream still decodes to an instance, with a null buffer.
    /// </summary>
    public KeepAlivePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMClientSendCommandPacket")]
  public partial class GMClientSendCommandPacket : global::ProtoBuf.IExtensible
  {
    public GMClientSendCommandPacket() {}
    
    /// <summary>
    /// Null until an unmapped tag is decoded or the true form of GetExtensionObject runs; after
    /// that, the same buffer is kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckRoleAttributePacket")]
  public partial class CheckRoleAttributePacket : global::ProtoBuf.IExtensible
  {
    public CheckRoleAttributePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientFirstIAPGiftPacket")]
  public partial class ClientFirstIAPGiftPacket : global::ProtoBuf.IExtensible
  {
    public ClientFirstIAPGiftPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With false and no buffer yet, this returns null without allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveSystemPacket")]
  public partial class LeaveSystemPacket : global::ProtoBuf.IExtensible
  {
    public LeaveSystemPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through IExtensible. The ref argument lets the helper assign a newly created
    /// buffer straight into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
