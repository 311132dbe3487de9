/*
 * Carries combo achievement data as a protobuf-net message on tags 1 to 4: required
 * totalComboCount and killBossCount ints, plus two lists of BattleAchiActorCountClass named
 * eleCount and actorCount.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [ProtoContract(Name="BattleAchiComboClass")]
    [Serializable()]
    public class BattleAchiComboClass : IExtensible {
        
        private int _totalComboCount;
        
        private readonly System.Collections.Generic.List<BattleAchiActorCountClass> _eleCount = new System.Collections.Generic.List<BattleAchiActorCountClass>();
        
        private readonly System.Collections.Generic.List<BattleAchiActorCountClass> _actorCount = new System.Collections.Generic.List<BattleAchiActorCountClass>();
        
        /// <summary>
        /// Declared last, yet its property binds it to tag 2; field order in the class has no
        /// effect on the wire layout.
        /// </summary>
        private int _killBossCount;

        [ProtoMember(1, IsRequired = true, Name = @"totalComboCount", DataFormat = DataFormat.TwosComplement)]
        public int totalComboCount {
            get {
                return this._totalComboCount;
            }
            set {
                this._totalComboCount = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"killBossCount", DataFormat = DataFormat.TwosComplement)]
        public int killBossCount {
            get {
                return this._killBossCount;
            }
            set {
                this._killBossCount = value;
            }
        }

        /// <summary>
        /// eleCount and actorCount hold the same element type on different tags, 3 and 4, so only
        /// the tag keeps their entries apart when read. Each entry is its own length-delimited
        /// record, with key 0x1A for eleCount or 0x22 for actorCount.
        /// </summary>
        [ProtoMember(3, Name = @"eleCount", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<BattleAchiActorCountClass> eleCount {
            get {
                return this._eleCount;
            }
        }

        [ProtoMember(4, Name = @"actorCount", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<BattleAchiActorCountClass> actorCount {
            get {
                return this._actorCount;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
