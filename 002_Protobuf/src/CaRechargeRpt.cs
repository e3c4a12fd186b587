/*
 * Protobuf message with its id, a ulong UniqueID and a uint RechargePrice, each optional and
 * omitted when it equals its default.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeRpt")]
  public partial class CaRechargeRpt : global::ProtoBuf.IExtensible
  {
    public CaRechargeRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRechargeRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRechargeRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ulong _UniqueID = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong UniqueID
    {
      get { return _UniqueID; }
      set { _UniqueID = value; }
    }
    /// <summary>
    /// A plain unsigned whole number, with no unit fixed by this code. A price of 0 is not sent,
    /// and 600 encodes as 0xD8 0x04 after tag 0x18, because 600 = 4 × 128 + 88.
    /// </summary>
    private uint _RechargePrice = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RechargePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RechargePrice
    {
      get { return _RechargePrice; }
      set { _RechargePrice = value; }
    }
    /// <summary>
    /// Keeps fields this class does not declare, so a decode followed by a re-encode carries them
    /// through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
