/*
 * Declares four protobuf-net message contracts that form two request and reply pairs by name. Each
 * class implements IExtensible through a private field and the shared Extensible helper. Fields
 * the class does not map are kept when a message is read and are written out again when it is
 * serialized.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTeamPacket")]
  public partial class SetTeamPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless so the serializer can construct instances while reading.
    /// </summary>
    public SetTeamPacket() {}
    
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, usually when it meets
    /// an unmapped field while reading. Passing it by ref lets the helper store the new object on
    /// this instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTeamRes")]
  public partial class SetTeamRes : global::ProtoBuf.IExtensible
  {
    public SetTeamRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpRoleExpPacket")]
  public partial class UpRoleExpPacket : global::ProtoBuf.IExtensible
  {
    public UpRoleExpPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpRoleExpRes")]
  public partial class UpRoleExpRes : global::ProtoBuf.IExtensible
  {
    public UpRoleExpRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
