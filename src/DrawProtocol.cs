/*
 * Declares seven protobuf-net message contracts for the draw feature. Each one has the same three
 * parts: a public parameterless constructor for the serializer, a private extension slot, and an
 * explicit IExtensible method that opens that slot. When protobuf-net reads a field number the
 * contract does not map, it asks that method for a store and keeps the raw bytes there. It writes
 * those bytes back on serialization, so fields unknown on this side survive a round trip.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataRes")]
  public partial class GetDrawMachineDataRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer builds instances through a parameterless constructor, so keep one public here
    /// even if other constructors are added.
    /// </summary>
    public GetDrawMachineDataRes() {}
    
    /// <summary>
    /// Stays null until an unmapped field is read or a caller requests creation; it belongs to this
    /// one instance and holds its leftover wire data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so Extensible.GetExtensionObject can store a newly created
    /// extension in it when createIfMissing is true and none exists yet. With false it just returns
    /// the current value, which is null for a message that never held unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawNewPacket")]
  public partial class DrawNewPacket : global::ProtoBuf.IExtensible
  {
    public DrawNewPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As an explicit interface member, this is callable only through an IExtensible reference, not
    /// on a DrawNewPacket variable.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawNewRes")]
  public partial class DrawNewRes : global::ProtoBuf.IExtensible
  {
    public DrawNewRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineNewPacket")]
  public partial class GetDrawMachineNewPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The ProtoContract Name above sets the contract name used in schema output and type lookup.
    /// Renaming the C# class leaves that name, and the wire bytes, unchanged.
    /// </summary>
    public GetDrawMachineNewPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineNewRes")]
  public partial class GetDrawMachineNewRes : global::ProtoBuf.IExtensible
  {
    public GetDrawMachineNewRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataNewPacket")]
  public partial class GetDrawMachineDataNewPacket : global::ProtoBuf.IExtensible
  {
    public GetDrawMachineDataNewPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazy creation means a message with no unknown fields carries no extension object at all.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataNewRes")]
  public partial class GetDrawMachineDataNewRes : global::ProtoBuf.IExtensible
  {
    public GetDrawMachineDataNewRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields are written back in the order they were read, after the mapped fields are
    /// serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
