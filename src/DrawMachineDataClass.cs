/*
 * Tracks one draw machine's id, drawCount, lastDrawTime and targetCount as four required fields of
 * a protobuf-net message. lastDrawTime is the only 64-bit field.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawMachineDataClass")]
  public class DrawMachineDataClass : global::ProtoBuf.IExtensible
  {
    private int _drawMachineID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drawMachineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawMachineID
    {
      get { return _drawMachineID; }
      set { _drawMachineID = value; }
    }
    private int _drawCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawCount
    {
      get { return _drawCount; }
      set { _drawCount = value; }
    }
    private long _lastDrawTime;
    /// <summary>
    /// lastDrawTime is a long written as a plain varint under key 0x18. A 13-digit value such as
    /// 1,000,000,000,000 fits in six bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastDrawTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastDrawTime
    {
      get { return _lastDrawTime; }
      set { _lastDrawTime = value; }
    }
    private int _targetCount;
    /// <summary>
    /// drawCount and targetCount are independent ints, and the class does no comparison between
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"targetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetCount
    {
      get { return _targetCount; }
      set { _targetCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
