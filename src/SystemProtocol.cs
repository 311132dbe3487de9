/*
 * Defines seventeen protobuf-net message types, all with the same empty shape: a public
 * constructor, no declared members and a lazily created extension store. Six names come as a base
 * type paired with a Res variant. CustomErrorStringRes, ServerExceptionRes, ShutDownPacket,
 * CheckFunctionStateRes and PacketValueErrorRes stand alone. Since none declares a field, decoding
 * keeps every incoming field in the extension store, and encoding writes back exactly what that
 * store holds.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomErrorStringRes")]
  public partial class CustomErrorStringRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing is initialised here, so a new instance with no stored extensions encodes to zero
    /// bytes.
    /// </summary>
    public CustomErrorStringRes() {}
    
    /// <summary>
    /// Holds the fields this type has no member for. protobuf-net fills it while decoding and reads
    /// it while encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerExceptionRes")]
  public partial class ServerExceptionRes : global::ProtoBuf.IExtensible
  {
    public ServerExceptionRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Forwards to Extensible.GetExtensionObject, which creates a store only when createIfMissing
    /// is true and the field is still null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerTimePacket")]
  public partial class ServerTimePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net may also build instances during decoding. It needs a way to create an empty
    /// object before filling its extension store.
    /// </summary>
    public ServerTimePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerTimeRes")]
  public partial class ServerTimeRes : global::ProtoBuf.IExtensible
  {
    public ServerTimeRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShutDownPacket")]
  public partial class ShutDownPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name matches the class name, but renaming the class leaves the attribute's name
    /// unchanged. Field numbers, not message names, decide what is compatible on the wire.
    /// </summary>
    public ShutDownPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckFunctionStateRes")]
  public partial class CheckFunctionStateRes : global::ProtoBuf.IExtensible
  {
    public CheckFunctionStateRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PacketValueErrorRes")]
  public partial class PacketValueErrorRes : global::ProtoBuf.IExtensible
  {
    public PacketValueErrorRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, so PacketValueErrorRes exposes no public extension method of its
    /// own. Only IExtensible callers can reach it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysCmd")]
  public partial class SysCmd : global::ProtoBuf.IExtensible
  {
    public SysCmd() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With no declared members, any value this message carries can be reached only by field number
    /// through the extension store, for example with Extensible.GetValue.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysCmdRes")]
  public partial class SysCmdRes : global::ProtoBuf.IExtensible
  {
    public SysCmdRes() {}
    
    /// <summary>
    /// Not marked NonSerialized, so field-based runtime serializers that honour the class's
    /// Serializable attribute see this field as well.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VersionControlServerPacket")]
  public partial class VersionControlServerPacket : global::ProtoBuf.IExtensible
  {
    public VersionControlServerPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Example: if decoding reads field 2 as a length-delimited value, the store keeps it. Encoding
    /// the instance re-emits it under field number 2 with the same bytes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VersionControlServerRes")]
  public partial class VersionControlServerRes : global::ProtoBuf.IExtensible
  {
    public VersionControlServerRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidSignCheckPacket")]
  public partial class AndroidSignCheckPacket : global::ProtoBuf.IExtensible
  {
    public AndroidSignCheckPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidSignCheckRes")]
  public partial class AndroidSignCheckRes : global::ProtoBuf.IExtensible
  {
    public AndroidSignCheckRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns null for an AndroidSignCheckRes that was constructed directly and never decoded
    /// into, when createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugCheckPlayerDataPacket")]
  public partial class DebugCheckPlayerDataPacket : global::ProtoBuf.IExtensible
  {
    public DebugCheckPlayerDataPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugCheckPlayerDataRes")]
  public partial class DebugCheckPlayerDataRes : global::ProtoBuf.IExtensible
  {
    public DebugCheckPlayerDataRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each call with createIfMissing true on a null field allocates exactly one store. Later calls
    /// reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeepAliveRequestPacket")]
  public partial class KeepAliveRequestPacket : global::ProtoBuf.IExtensible
  {
    public KeepAliveRequestPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// On a freshly constructed KeepAliveRequestPacket, calling this with createIfMissing false
    /// returns null, because the constructor never fills extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeepAliveRequestRes")]
  public partial class KeepAliveRequestRes : global::ProtoBuf.IExtensible
  {
    public KeepAliveRequestRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Encoding a KeepAliveRequestRes writes only what this store holds. If nothing was ever
    /// stored, the encoded message is empty.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
