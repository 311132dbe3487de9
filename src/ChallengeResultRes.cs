/*
 * Response holding an error code and one nested PVPResultsClass message. protobuf-net reads it
 * from the wire by tag number, so tags 1 and 2 must match the server's definition, not the
 * property names.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeResultRes")]
    public partial class ChallengeResultRes : global::ProtoBuf.IExtensible
    {
        public ChallengeResultRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Tag 2 is a length-delimited sub-message whose contents are defined by PVPResultsClass.
        /// The reference stays null until it is assigned or read.
        /// </summary>
        private PVPResultsClass _myResults;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"myResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PVPResultsClass myResults
        {
            get { return _myResults; }
            set { _myResults = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
