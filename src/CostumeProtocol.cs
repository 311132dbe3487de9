#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldatia.game.protobuf
{

    /// <summary>
    /// Declares no ProtoMember, so an instance serializes to zero bytes unless its extension object
    /// holds retained fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllCostumePacket")]
    public class GetAllCostumePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers no ProtoMember here declares, so they can
        /// be written back out. It stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllCostumeRes")]
    public class GetAllCostumeRes : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never reassigned, so costumeClass is never null. protobuf-net adds
        /// decoded elements into this existing list. A message carrying three field-1 entries
        /// yields three items, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();

        /// <summary>
        /// Each element is written as its own length-delimited entry, with key byte (1 &lt;&lt; 3)
        /// | 2 = 0x0A followed by the element's byte length and body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyCostumePacket")]
    public class BuyCostumePacket : global::ProtoBuf.IExtensible
    {

        private int _costumeID;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds 0. TwosComplement
        /// writes the int as a plain varint, so costumeID 5 becomes 0x08 0x05. A negative value
        /// such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"costumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int costumeID
        {
            get { return _costumeID; }
            set { _costumeID = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyCostumeRes")]
    public class BuyCostumeRes : global::ProtoBuf.IExtensible
    {

        private int _errorCode;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unlike errorCode, addList and costList are repeated fields. Both lists are created here,
        /// so callers can add to them directly without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Repeated GetObjClass messages under field 2, with key byte 0x12. costList, with the same
        /// element type, is field 3. Only these numbers tell the two lists apart on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> addList
        {
            get { return _addList; }
        }

        private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();

        [global::ProtoBuf.ProtoMember(3, Name = @"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> costList
        {
            get { return _costList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseCostumePacket")]
    public class UseCostumePacket : global::ProtoBuf.IExtensible
    {

        private int _actionType;

        private int _roleSid;

        private int _costumeSid;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// All three ints are required, so each is always written. With actionType 1, roleSid 2 and
        /// costumeSid 3, the body is the six bytes 08 01 10 02 18 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"costumeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int costumeSid
        {
            get { return _costumeSid; }
            set { _costumeSid = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseCostumeRes")]
    public class UseCostumeRes : global::ProtoBuf.IExtensible
    {

        private int _errorCode;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWearCostumePacket")]
    public class GetWearCostumePacket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWearCostumeRes")]
    public class GetWearCostumeRes : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same shape and field number as GetAllCostumeRes, so the two encode identically. Only the
        /// type chosen at deserialization separates them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();

        [global::ProtoBuf.ProtoMember(1, Name = @"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCostumeShowPacket")]
    public class GetCostumeShowPacket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCostumeShowRes")]
    public class GetCostumeShowRes : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created here and filled by appending during deserialization, so it is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _costumeID = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// IsPacked is not set, so each element is written with its own key. The list [3, 7]
        /// encodes as 08 03 08 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"costumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> costumeID
        {
            get { return _costumeID; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
