/*
 * Pairs an event deadline id with a repeated list of int menu entries, as a protobuf-net message
 * on tags 1 and 2.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [ProtoContract(Name="BBQEventListClass")]
    [Serializable()]
    public class BBQEventListClass : IExtensible {
        
        private int _eventDeadlineID;
        
        /// <summary>
        /// The list is never replaced; decoded values are appended to it. An empty list writes no
        /// tag 2 at all, so a reader cannot tell an empty list from an absent one.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _menuList = new System.Collections.Generic.List<int>();

        [ProtoMember(1, IsRequired = true, Name = @"eventDeadlineID", DataFormat = DataFormat.TwosComplement)]
        public int eventDeadlineID {
            get {
                return this._eventDeadlineID;
            }
            set {
                this._eventDeadlineID = value;
            }
        }

        [ProtoMember(2, Name = @"menuList", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> menuList {
            get {
                return this._menuList;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
