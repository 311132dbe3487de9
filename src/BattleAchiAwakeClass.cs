/*
 * Pairs a required int totalInterupCount on tag 1 with a list of BattleAchiActorCountClass entries
 * on tag 2, as a protobuf-net message.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [ProtoContract(Name="BattleAchiAwakeClass")]
    [Serializable()]
    public class BattleAchiAwakeClass : IExtensible {
        
        private int _totalInterupCount;
        
        /// <summary>
        /// totalInterupCount is sent on its own and is not computed from actorCount. Nothing here
        /// sums the list, so the two values can disagree.
        /// </summary>
        private readonly System.Collections.Generic.List<BattleAchiActorCountClass> _actorCount = new System.Collections.Generic.List<BattleAchiActorCountClass>();

        [ProtoMember(1, IsRequired = true, Name = @"totalInterupCount", DataFormat = DataFormat.TwosComplement)]
        public int totalInterupCount {
            get {
                return this._totalInterupCount;
            }
            set {
                this._totalInterupCount = value;
            }
        }

        [ProtoMember(2, Name = @"actorCount", DataFormat = DataFormat.Default)]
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
