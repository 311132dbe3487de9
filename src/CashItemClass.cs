/*
 * Holds one item record as a protobuf-net message named CashItemClass, with fifteen scalar fields
 * under tags 1 to 15. Each field is a private backing field behind a plain get/set property, and
 * the ProtoMember attribute on that property decides how the value is read and written. Every
 * member is marked IsRequired, so protobuf-net writes it even when it holds 0, and a peer always
 * sees all fifteen keys. Fields whose tags this class does not declare are kept in
 * extensionObject, so they survive a read followed by a write.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashItemClass")]
  public class CashItemClass : global::ProtoBuf.IExtensible
  {
    private int _serialID;
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, and its key byte is (1 &lt;&lt; 3) | 0 = 0x08,
    /// so serialID = 150 goes out as 08 96 01. A negative value in this format is not
    /// zigzag-encoded and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialID
    {
      get { return _serialID; }
      set { _serialID = value; }
    }
    private int _sellType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sellType
    {
      get { return _sellType; }
      set { _sellType = value; }
    }
    private string _price;
    /// <summary>
    /// Strings use DataFormat.Default, which is length-delimited UTF-8 under key (3 &lt;&lt; 3) | 2
    /// = 0x1A. Peers match fields by tag number, not by property name, so renaming a property keeps
    /// the format but changing a tag breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price
    {
      get { return _price; }
      set { _price = value; }
    }
    private int _itemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _amount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private int _extra_amount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"extra_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extra_amount
    {
      get { return _extra_amount; }
      set { _extra_amount = value; }
    }
    private string _identifier;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string identifier
    {
      get { return _identifier; }
      set { _identifier = value; }
    }
    private int _isDouble;
    /// <summary>
    /// isDouble is carried as an int rather than a bool, so any integer the sender puts here
    /// round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isDouble
    {
      get { return _isDouble; }
      set { _isDouble = value; }
    }
    private string _price_nt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"price_nt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price_nt
    {
      get { return _price_nt; }
      set { _price_nt = value; }
    }
    private int _first_amount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"first_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int first_amount
    {
      get { return _first_amount; }
      set { _first_amount = value; }
    }
    private int _refillActiveID;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"refillActiveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refillActiveID
    {
      get { return _refillActiveID; }
      set { _refillActiveID = value; }
    }
    private int _sequence;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sequence
    {
      get { return _sequence; }
      set { _sequence = value; }
    }
    private string _iconbanner;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"iconbanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string iconbanner
    {
      get { return _iconbanner; }
      set { _iconbanner = value; }
    }
    private int _refillActiveTime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"refillActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refillActiveTime
    {
      get { return _refillActiveTime; }
      set { _refillActiveTime = value; }
    }
    private int _dailyDiamond;
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte (15 &lt;&lt; 3 = 120). A field at tag
    /// 16 would need a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"dailyDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyDiamond
    {
      get { return _dailyDiamond; }
      set { _dailyDiamond = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
