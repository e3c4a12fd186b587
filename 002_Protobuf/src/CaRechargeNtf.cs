/*
 * Protobuf message with its id and two uint fields, RechargeCount at field 2 and RechargeId at
 * field 3. Each is omitted when zero.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeNtf")]
  public partial class CaRechargeNtf : global::ProtoBuf.IExtensible
  {
    public CaRechargeNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRechargeNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRechargeNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The TwosComplement data format means a plain varint for a uint. A count of 128 needs two
    /// bytes, 0x80 0x01, while 1 to 127 fit in one.
    /// </summary>
    private uint _RechargeCount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RechargeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RechargeCount
    {
      get { return _RechargeCount; }
      set { _RechargeCount = value; }
    }
    /// <summary>
    /// RechargeId and RechargeCount are independent optional fields. A reader gets 0 for either one
    /// when it is not sent, so a zero cannot be told apart from an absent field.
    /// </summary>
    private uint _RechargeId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RechargeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RechargeId
    {
      get { return _RechargeId; }
      set { _RechargeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
