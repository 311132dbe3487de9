/*
 * Defines the ChatRes message for protobuf-net. It holds an int errorCode at tag 1 and a string
 * message at tag 2, and both are always written.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ChatRes")]
  public class ChatRes : IExtensible
  {

    private int _errorCode;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it is 0. TwosComplement encodes it
    /// as a plain varint.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }
    private string _message;
    [ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return this._message; }
      set { this._message = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
