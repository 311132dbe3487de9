/*
 * Upload message that pairs a repeated list of strings with one required fighting-power integer.
 * The list property has no setter, so the caller fills the existing list in place and then hands
 * the object to protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDataPacket")]
    public partial class BattleDataPacket : global::ProtoBuf.IExtensible
    {
        public BattleDataPacket() {}
        
        /// <summary>
        /// Read-only and created eagerly, so it is never null. Each string is written as its own
        /// tag-1 entry, and an empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _DefanceTeamBattleData = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"DefanceTeamBattleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> DefanceTeamBattleData
        {
            get { return _DefanceTeamBattleData; }
        }
        private int _TeamFightingPower;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TeamFightingPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamFightingPower
        {
            get { return _TeamFightingPower; }
            set { _TeamFightingPower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
