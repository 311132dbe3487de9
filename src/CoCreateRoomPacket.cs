/*
 * Carries four required values as a protobuf-net message: roomType, levelID, roomName and heroSID
 * at tags 1 to 4. The integers use plain varint encoding, and the string is written
 * length-prefixed.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoCreateRoomPacket")]
    public class CoCreateRoomPacket : IExtensible
    {
        private int _roomType;
        private int _levelID;
        /// <summary>
        /// Has no initializer, so roomName is null until the caller sets it.
        /// </summary>
        private string _roomName;
        private int _heroSID;
        private IExtension extensionObject;

        public CoCreateRoomPacket()
        {
        }

        /// <summary>
        /// IsRequired on the integer members here makes protobuf-net write each one even when it is
        /// 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roomType", DataFormat=DataFormat.TwosComplement)]
        public int roomType
        {
            get
            {
                return this._roomType;
            }
            set
            {
                this._roomType = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="levelID", DataFormat=DataFormat.TwosComplement)]
        public int levelID
        {
            get
            {
                return this._levelID;
            }
            set
            {
                this._levelID = value;
            }
        }

        /// <summary>
        /// For a string, DataFormat.Default means length-prefixed UTF-8; a name "ab" is encoded as
        /// the tag byte, a length of 2, then two bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="roomName", DataFormat=DataFormat.Default)]
        public string roomName
        {
            get
            {
                return this._roomName;
            }
            set
            {
                this._roomName = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="heroSID", DataFormat=DataFormat.TwosComplement)]
        public int heroSID
        {
            get
            {
                return this._heroSID;
            }
            set
            {
                this._heroSID = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
