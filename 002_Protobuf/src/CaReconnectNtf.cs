/*
 * Defines the reconnect notice for protobuf-net: one optional varint field, number 1, the message
 * id, preset to PID_CaReconnectNtf. That preset is also the declared default, so encoding leaves
 * the field out and decoding restores it from the initialiser.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaReconnectNtf")]
  public partial class CaReconnectNtf : global::ProtoBuf.IExtensible
  {
    public CaReconnectNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaReconnectNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaReconnectNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
