/*
 * Declares 33 protobuf-net contracts whose names start with Co: 16 end in Packet, 5 in Res and 12
 * in BC. Eleven of the Packet names share a stem with a BC type, such as CoKickMemberPacket and
 * CoKickMemberBC. The classes share no state. Each keeps a private extension buffer that
 * protobuf-net fills with unrecognised fields while decoding and writes back out while encoding.
 * Contract names come from the attributes, so names spelled Cobattle and CoBattle are different
 * names.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCreateRoomRes")]
  public partial class CoCreateRoomRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each decoded CoCreateRoomRes through this parameterless constructor
    /// before it reads any field, so the constructor has to keep taking no arguments.
    /// </summary>
    public CoCreateRoomRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeServerPacket")]
  public partial class CoChangeServerPacket : global::ProtoBuf.IExtensible
  {
    public CoChangeServerPacket() {}
    
    /// <summary>
    /// Null until decoding meets a tag this contract does not map, or until GetExtensionObject is
    /// called with true; after that it keeps the same buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeServerRes")]
  public partial class CoChangeServerRes : global::ProtoBuf.IExtensible
  {
    public CoChangeServerRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through an IExtensible reference. protobuf-net and the static Extensible
    /// helpers call it that way, with true to store and false to read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCheckTimePacket")]
  public partial class CoCheckTimePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance built here carries no extension data, so encoding it emits nothing from the
    /// buffer side.
    /// </summary>
    public CoCheckTimePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCheckTimeRes")]
  public partial class CoCheckTimeRes : global::ProtoBuf.IExtensible
  {
    public CoCheckTimeRes() {}
    
    /// <summary>
    /// Owned by this instance alone; the ref argument in the method below is how the helper assigns
    /// a newly created buffer into it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleGetRewardPacket")]
  public partial class CoBattleGetRewardPacket : global::ProtoBuf.IExtensible
  {
    public CoBattleGetRewardPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With false and an empty field, this yields null without allocating, which is the path taken
    /// when the instance is encoded.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleGetRewardRes")]
  public partial class CoBattleGetRewardRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.Deserialize&lt;CoBattleGetRewardRes&gt; builds a fresh object here for every
    /// message, so extension data never carries over between decodes.
    /// </summary>
    public CoBattleGetRewardRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleRoomListPacket")]
  public partial class CoBattleRoomListPacket : global::ProtoBuf.IExtensible
  {
    public CoBattleRoomListPacket() {}
    
    /// <summary>
    /// Not a ProtoMember, so protobuf-net never writes this field directly; its contents travel
    /// only through the IExtensible path.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleRoomListRes")]
  public partial class CoBattleRoomListRes : global::ProtoBuf.IExtensible
  {
    public CoBattleRoomListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Once the buffer exists, every call returns it unchanged regardless of createIfMissing; the
    /// flag matters only while the field is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightUseSkillPacket")]
  public partial class CoFightUseSkillPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// [Serializable] lets .NET runtime serializers handle the type too. They restore fields,
    /// including extensionObject, without running this constructor, while protobuf-net does call
    /// it.
    /// </summary>
    public CoFightUseSkillPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightCanUseSkillPacket")]
  public partial class CoFightCanUseSkillPacket : global::ProtoBuf.IExtensible
  {
    public CoFightCanUseSkillPacket() {}
    
    /// <summary>
    /// When one message carries several unmapped fields, they accumulate in this single buffer
    /// rather than replacing one another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightSyncAllActorPacket")]
  public partial class CoFightSyncAllActorPacket : global::ProtoBuf.IExtensible
  {
    public CoFightSyncAllActorPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.AppendValue uses this with true to add a value under a chosen tag, and
    /// Extensible.GetValue and TryGetValue use it with false to look values up.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeRoomInfoPacket")]
  public partial class CoChangeRoomInfoPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name CoChangeRoomInfoPacket is fixed in the attribute. Renaming the class
    /// leaves the name protobuf-net reports, for example in Serializer.GetProto output, unchanged.
    /// </summary>
    public CoChangeRoomInfoPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoKickMemberPacket")]
  public partial class CoKickMemberPacket : global::ProtoBuf.IExtensible
  {
    public CoKickMemberPacket() {}
    
    /// <summary>
    /// Stays null for an instance decoded from bytes whose every tag the contract maps, including
    /// an empty byte stream.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeMemberHeroPacket")]
  public partial class CoChangeMemberHeroPacket : global::ProtoBuf.IExtensible
  {
    public CoChangeMemberHeroPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing true allocates a buffer immediately even if nothing is appended afterwards, so the
    /// true form changes the object's state.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoMemberReadyPacket")]
  public partial class CoMemberReadyPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Called once for each decoded CoMemberReadyPacket, before protobuf-net reads anything from
    /// the stream.
    /// </summary>
    public CoMemberReadyPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleReadyPacket")]
  public partial class CoBattleReadyPacket : global::ProtoBuf.IExtensible
  {
    public CoBattleReadyPacket() {}
    
    /// <summary>
    /// Typed as the IExtension interface, so it can hold whatever implementation the helper
    /// creates; the class itself never reads it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoInviteFriendPacket")]
  public partial class CoInviteFriendPacket : global::ProtoBuf.IExtensible
  {
    public CoInviteFriendPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field goes by ref so the helper writes straight into this instance; a copied reference
    /// would not receive a newly created buffer.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleActionSyncPacket")]
  public partial class CobattleActionSyncPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name keeps the lowercase b of Cobattle, so a lookup by name must use that exact
    /// spelling, which differs from the CoBattle types nearby.
    /// </summary>
    public CobattleActionSyncPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleStartPacket")]
  public partial class CobattleStartPacket : global::ProtoBuf.IExtensible
  {
    public CobattleStartPacket() {}
    
    /// <summary>
    /// Kept across encodings: serialising the same CobattleStartPacket twice writes the same
    /// extension data both times, since encoding only reads the buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleEndPacket")]
  public partial class CoBattleEndPacket : global::ProtoBuf.IExtensible
  {
    public CoBattleEndPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Relies entirely on the static helper for creation and lookup; the class adds no logic of its
    /// own.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightUseSkillBC")]
  public partial class CoFightUseSkillBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has the same shape as CoFightUseSkillPacket. Protobuf bytes carry no type name, so the
    /// reader must already know which of the two it is decoding.
    /// </summary>
    public CoFightUseSkillBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightCanUseSkillBC")]
  public partial class CoFightCanUseSkillBC : global::ProtoBuf.IExtensible
  {
    public CoFightCanUseSkillBC() {}
    
    /// <summary>
    /// Null on a freshly constructed instance; the first unmapped tag that is decoded fills it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightAllStatusBC")]
  public partial class CoFightAllStatusBC : global::ProtoBuf.IExtensible
  {
    public CoFightAllStatusBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Called with false before anything was stored, this returns null rather than an empty buffer,
    /// so callers of the false form must handle null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeRoomInfoBC")]
  public partial class CoChangeRoomInfoBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to build each decoded CoChangeRoomInfoBC.
    /// </summary>
    public CoChangeRoomInfoBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoKickMemberBC")]
  public partial class CoKickMemberBC : global::ProtoBuf.IExtensible
  {
    public CoKickMemberBC() {}
    
    /// <summary>
    /// Written only through the ref parameter in the method below; nothing else in the class
    /// assigns it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeMemberHeroBC")]
  public partial class CoChangeMemberHeroBC : global::ProtoBuf.IExtensible
  {
    public CoChangeMemberHeroBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Decoding calls this with true for each unmapped tag, so the buffer exists after the first
    /// such tag and is reused for the rest.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoMemberReadyBC")]
  public partial class CoMemberReadyBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Building a CoMemberReadyBC does no I/O and allocates nothing beyond the object; the buffer
    /// comes later, if at all.
    /// </summary>
    public CoMemberReadyBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleReadyBC")]
  public partial class CoBattleReadyBC : global::ProtoBuf.IExtensible
  {
    public CoBattleReadyBC() {}
    
    /// <summary>
    /// Holds only fields the contract does not map. A tag the contract claims is decoded into its
    /// member and never lands here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoInviteFriendBC")]
  public partial class CoInviteFriendBC : global::ProtoBuf.IExtensible
  {
    public CoInviteFriendBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Encoding calls this with false and copies out whatever the buffer holds, so unrecognised
    /// fields from a decoded CoInviteFriendBC are sent on again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleActionSyncBC")]
  public partial class CobattleActionSyncBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares the Cobattle name stem with CobattleActionSyncPacket, but nothing in either class
    /// links the two.
    /// </summary>
    public CobattleActionSyncBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleStartBC")]
  public partial class CobattleStartBC : global::ProtoBuf.IExtensible
  {
    public CobattleStartBC() {}
    
    /// <summary>
    /// The helper sees only this instance's field, through ref, so it never hands one
    /// CobattleStartBC's buffer to another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleEndBC")]
  public partial class CoBattleEndBC : global::ProtoBuf.IExtensible
  {
    public CoBattleEndBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Acts only on the instance being encoded or decoded, and the explicit implementation keeps it
    /// out of CoBattleEndBC's public members.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
