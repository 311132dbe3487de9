/*
 * Holds three required integers, roomID, levelID and heroSID, at tags 1 to 3 of a protobuf-net
 * message; all are plain varints, and there are no collection or string fields.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoEnterRoomPacket")]
    public class CoEnterRoomPacket : IExtensible
    {
        private int _roomID;
        private int _levelID;
        private int _heroSID;
        private IExtension extensionObject;

        public CoEnterRoomPacket()
        {
        }

        /// <summary>
        /// Written even when 0 because IsRequired is set; a negative ID would take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roomID", DataFormat=DataFormat.TwosComplement)]
        public int roomID
        {
            get
            {
                return this._roomID;
            }
            set
            {
                this._roomID = value;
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
        /// Fields are identified on the wire by tag number and the fixed Name, not by the property
        /// name. Changing the 3 here breaks decoding by the other side, while renaming the C#
        /// property does not.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="heroSID", DataFormat=DataFormat.TwosComplement)]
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
