/*
 * Describes a detail reply with required fields for error code, groupName, ranking, wins and
 * achievementPhoto, plus a repeated FriendTeamClass list. Field numbers run from 1 to 6, but
 * teamData (field 6) is declared ahead of achievementPhoto (field 5).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDetailRes")]
    public class FriendDetailRes : global::ProtoBuf.IExtensible
    {
        public FriendDetailRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Null until set or read. A reply that lacks field 2 leaves it null, so callers must
        /// handle that before treating it as a string.
        /// </summary>
        private string _groupName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string groupName
        {
          get { return _groupName; }
          set { _groupName = value; }
        }
        /// <summary>
        /// Ranking and wins are plain varints with tag bytes 18 and 20.
        /// </summary>
        private int _ranking;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking
        {
          get { return _ranking; }
          set { _ranking = value; }
        }
        private int _wins;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wins
        {
          get { return _wins; }
          set { _wins = value; }
        }
        /// <summary>
        /// Fields are identified on the wire by tag, not by position in the class, so this list
        /// keeps field 6 and its tag byte 32 wherever it is declared.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendTeamClass> _teamData = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendTeamClass>();
        [global::ProtoBuf.ProtoMember(6, Name=@"teamData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendTeamClass> teamData
        {
          get { return _teamData; }
        }
  
        /// <summary>
        /// Field 5 uses tag byte 28 and is written even when 0.
        /// </summary>
        private int _achievementPhoto;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"achievementPhoto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achievementPhoto
        {
          get { return _achievementPhoto; }
          set { _achievementPhoto = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are kept here until they are written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
