/*
 * Defines a protobuf-net notice with field 1, the message id preset to PID_CaUsePropNtf, and field
 * 2, a prop number as a varint. Defaults are not written: PropID 7 encodes as 10 07 and PropID 0
 * adds nothing. Decoding leaves absent fields at their initial values.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaUsePropNtf")]
  public partial class CaUsePropNtf : global::ProtoBuf.IExtensible
  {
    public CaUsePropNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaUsePropNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaUsePropNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _PropID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint PropID
    {
      get { return _PropID; }
      set { _PropID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
