/*
 * Protobuf message carrying only its id, which defaults to PID_CaRechargeCheckNtf (46). An
 * instance left at that default serializes to zero bytes, and decoding zero bytes yields the same
 * default.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeCheckNtf")]
  public partial class CaRechargeCheckNtf : global::ProtoBuf.IExtensible
  {
    public CaRechargeCheckNtf() {}
    
    /// <summary>
    /// Setting any other id, such as 45, makes it appear on the wire as 0x08 0x2D.
    /// </summary>
    private AsClMessageId _id = AsClMessageId.PID_CaRechargeCheckNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRechargeCheckNtf)]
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
