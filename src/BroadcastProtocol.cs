/*
 * Declares 35 protobuf-net message contracts, 33 of them named with a BC suffix, and each class's
 * only state is a private extension buffer. To decode, protobuf-net creates an instance with the
 * parameterless constructor. Any field tag it cannot map goes into the buffer, which it gets by
 * calling IExtensible.GetExtensionObject with true. To encode, it asks for the buffer with false
 * and writes back whatever the buffer holds, so unrecognised data survives a decode and re-encode.
 * The types share nothing, and the only order rule is that an instance is constructed before use.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarqueesBC")]
  public partial class MarqueesBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds each decoded MarqueesBC through this parameterless constructor, so
    /// adding required parameters would break decoding.
    /// </summary>
    public MarqueesBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreNewProductBC")]
  public partial class StoreNewProductBC : global::ProtoBuf.IExtensible
  {
    public StoreNewProductBC() {}
    
    /// <summary>
    /// Stays null until a field with an unmapped tag is decoded or GetExtensionObject(true) is
    /// called. Each StoreNewProductBC instance owns its own buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatBC")]
  public partial class ChatBC : global::ProtoBuf.IExtensible
  {
    public ChatBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing the field by ref lets Extensible.GetExtensionObject store a newly created buffer
    /// straight into extensionObject. The next call then returns that same object instead of
    /// allocating again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BBQGetEventListBC")]
  public partial class BBQGetEventListBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialize&lt;BBQGetEventListBC&gt; constructs a fresh instance through this constructor
    /// for every message, so extension data from one decoded message never carries into the next.
    /// </summary>
    public BBQGetEventListBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyNewMailBC")]
  public partial class NotifyNewMailBC : global::ProtoBuf.IExtensible
  {
    public NotifyNewMailBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false and no buffer yet, this returns null instead of allocating.
    /// Encoding an instance that never met an unknown field therefore writes no extension bytes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasuerRefreshList")]
  public partial class TreasuerRefreshList : global::ProtoBuf.IExtensible
  {
    public TreasuerRefreshList() {}
    
    /// <summary>
    /// Holds the data of fields this contract does not map, so a TreasuerRefreshList that is
    /// decoded and re-encoded keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemActivitiesBC")]
  public partial class SystemActivitiesBC : global::ProtoBuf.IExtensible
  {
    public SystemActivitiesBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is an explicit interface implementation, the method is reachable only through
    /// an IExtensible reference, which is how protobuf-net and the static Extensible helpers call
    /// it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBC")]
  public partial class AllianceBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creating an AllianceBC by hand allocates no extension buffer; a buffer appears only when
    /// extension data is first stored.
    /// </summary>
    public AllianceBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPAchieveSuccessBC")]
  public partial class PVPAchieveSuccessBC : global::ProtoBuf.IExtensible
  {
    public PVPAchieveSuccessBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetValue and TryGetValue read extension fields through this with false.
    /// Extensible.AppendValue goes through it with true to add a value under a chosen tag.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementSysDoneBC")]
  public partial class AchievementSysDoneBC : global::ProtoBuf.IExtensible
  {
    public AchievementSysDoneBC() {}
    
    /// <summary>
    /// Not marked with ProtoMember, so protobuf-net never encodes this field directly; its contents
    /// reach the wire only through the IExtensible path.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionDoneBC")]
  public partial class DailyMissionDoneBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The empty body leaves extensionObject at its default of null.
    /// </summary>
    public DailyMissionDoneBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LvUpReturnEnergyBC")]
  public partial class LvUpReturnEnergyBC : global::ProtoBuf.IExtensible
  {
    public LvUpReturnEnergyBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Once the buffer exists, every call returns that same buffer whatever createIfMissing is; the
    /// flag matters only while the field is still null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemOpenBC")]
  public partial class SystemOpenBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net's default creation path uses this constructor. An empty byte stream decodes to
    /// an instance built here, with no extension buffer.
    /// </summary>
    public SystemOpenBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRewardBC")]
  public partial class LoginRewardBC : global::ProtoBuf.IExtensible
  {
    public LoginRewardBC() {}
    
    /// <summary>
    /// Assigned only by the Extensible helper through the ref parameter in the method below;
    /// nothing else in the class writes it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewSectionIdBC")]
  public partial class NewSectionIdBC : global::ProtoBuf.IExtensible
  {
    public NewSectionIdBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Decoding calls this with true each time an unmapped tag arrives, so several such fields
    /// collect in one buffer instead of replacing each other.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBuffNoticeBC")]
  public partial class WorldBossBuffNoticeBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name WorldBossBuffNoticeBC is fixed by the attribute, so renaming this class
    /// does not change the name protobuf-net reports for it, for example in Serializer.GetProto
    /// output.
    /// </summary>
    public WorldBossBuffNoticeBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldBossBuffBC")]
  public partial class GetWorldBossBuffBC : global::ProtoBuf.IExtensible
  {
    public GetWorldBossBuffBC() {}
    
    /// <summary>
    /// Allocated lazily: an instance that only ever sees mapped fields keeps this null for its
    /// whole life.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossServerBuffBC")]
  public partial class WorldBossServerBuffBC : global::ProtoBuf.IExtensible
  {
    public WorldBossServerBuffBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands all buffer creation and lookup to the static helper; this class adds no logic of its
    /// own.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossReportBC")]
  public partial class WorldBossReportBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// [Serializable] makes the type usable by .NET runtime serialization as well. That path
    /// restores fields, including extensionObject, without running this constructor.
    /// </summary>
    public WorldBossReportBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerCloseBC")]
  public partial class ServerCloseBC : global::ProtoBuf.IExtensible
  {
    public ServerCloseBC() {}
    
    /// <summary>
    /// Null by default, so a freshly built ServerCloseBC with nothing stored contributes no
    /// extension data when encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CeremonyDoneBC")]
  public partial class CeremonyDoneBC : global::ProtoBuf.IExtensible
  {
    public CeremonyDoneBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A caller holding only an IExtensible can use this with true to attach data under any tag
    /// before encoding, and that data then goes out with the message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainMissionDoneBC")]
  public partial class MainMissionDoneBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Runs once for each decoded MainMissionDoneBC, before protobuf-net reads any field from the
    /// stream.
    /// </summary>
    public MainMissionDoneBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositDoneBC")]
  public partial class DepositDoneBC : global::ProtoBuf.IExtensible
  {
    public DepositDoneBC() {}
    
    /// <summary>
    /// Holds only tags that this contract's own members do not claim. A field whose tag the
    /// contract maps is decoded into that member and never lands here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAgreeBC")]
  public partial class FriendAgreeBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance made here and one made by the decoder start out the same, with no extension
    /// buffer.
    /// </summary>
    public FriendAgreeBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardBC")]
  public partial class MonthCardBC : global::ProtoBuf.IExtensible
  {
    public MonthCardBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing true allocates a buffer on the spot even if nothing is then appended to it, so calls
    /// with true change the object's state.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPResetBC")]
  public partial class VIPResetBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This parameterless form is what protobuf-net looks for when it builds a VIPResetBC from
    /// bytes.
    /// </summary>
    public VIPResetBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendApplyBC")]
  public partial class FriendApplyBC : global::ProtoBuf.IExtensible
  {
    public FriendApplyBC() {}
    
    /// <summary>
    /// Typed as the IExtension interface, so it can hold whatever implementation the helper
    /// creates; the class itself never inspects it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendGiftBC")]
  public partial class FriendGiftBC : global::ProtoBuf.IExtensible
  {
    public FriendGiftBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because the field is passed by ref, the helper works on this instance's storage directly; a
    /// copy of the reference would not receive a newly created buffer.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewPlayerDepositDoneBC")]
  public partial class NewPlayerDepositDoneBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.Deserialize&lt;NewPlayerDepositDoneBC&gt; depends on this constructor to produce
    /// the object it fills and returns.
    /// </summary>
    public NewPlayerDepositDoneBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPReportBC")]
  public partial class PVPReportBC : global::ProtoBuf.IExtensible
  {
    public PVPReportBC() {}
    
    /// <summary>
    /// Kept across encodings: serialising the same PVPReportBC twice writes the same extension data
    /// both times, because encoding only reads the buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReportBC")]
  public partial class WuDouReportBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creating a WuDouReportBC does no I/O and allocates nothing beyond the object itself.
    /// </summary>
    public WuDouReportBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveFirstIAPGiftBC")]
  public partial class ReceiveFirstIAPGiftBC : global::ProtoBuf.IExtensible
  {
    public ReceiveFirstIAPGiftBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Acts only on the instance being encoded or decoded and never touches the buffer of another
    /// ReceiveFirstIAPGiftBC.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeMissionDoneBC")]
  public partial class TimeMissionDoneBC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net's default path needs this parameterless constructor to build each decoded
    /// TimeMissionDoneBC.
    /// </summary>
    public TimeMissionDoneBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YimoBossUpdate")]
  public partial class YimoBossUpdate : global::ProtoBuf.IExtensible
  {
    public YimoBossUpdate() {}
    
    /// <summary>
    /// Stays null for a YimoBossUpdate decoded from bytes that contain only mapped fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashIAPActivityRewardBC")]
  public partial class CashIAPActivityRewardBC : global::ProtoBuf.IExtensible
  {
    public CashIAPActivityRewardBC() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Called with false before anything was stored, this returns null, not an empty buffer, so
    /// callers of the false form must expect null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
