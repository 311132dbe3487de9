/*
 * Combines an errorCode, leaderID, a nested CoBattleRoomClass roomInfo, a list of
 * RoleBattleOrDetailOrIconClass members and a position into one protobuf-net message. Tags run
 * from 1 to 5, with the repeated memberList at tag 4 between roomInfo and position; only tag
 * numbers, not field order in the class, set the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoEnterRoomRes")]
    public class CoEnterRoomRes : IExtensible
    {
        private int _errorCode;
        private int _leaderID;
        /// <summary>
        /// A nested message, written length-prefixed; it stays null until it is set or decoded.
        /// </summary>
        private CoBattleRoomClass _roomInfo;
        private int _position;
        private IExtension extensionObject;
        private readonly List<RoleBattleOrDetailOrIconClass> _memberList = new List<RoleBattleOrDetailOrIconClass>();

        public CoEnterRoomRes()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="leaderID", DataFormat=DataFormat.TwosComplement)]
        public int leaderID
        {
            get
            {
                return this._leaderID;
            }
            set
            {
                this._leaderID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="roomInfo", DataFormat=DataFormat.Default)]
        public CoBattleRoomClass roomInfo
        {
            get
            {
                return this._roomInfo;
            }
            set
            {
                this._roomInfo = value;
            }
        }

        /// <summary>
        /// Unlike the other members, this has no IsRequired, so an empty list writes nothing;
        /// decoding appends each member entry to the existing list.
        /// </summary>
        [ProtoMember(4, Name="memberList", DataFormat=DataFormat.Default)]
        public List<RoleBattleOrDetailOrIconClass> memberList
        {
            get
            {
                return this._memberList;
            }
        }

        /// <summary>
        /// Required and a plain varint, so a position of 0 is still encoded.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="position", DataFormat=DataFormat.TwosComplement)]
        public int position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
