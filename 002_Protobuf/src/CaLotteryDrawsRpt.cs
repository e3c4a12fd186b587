/*
 * Declares the protobuf-net contract CaLotteryDrawsRpt, which has three optional varint fields.
 * Field 1 is the id, preset to PID_CaLotteryDrawsRpt, field 2 is UniqueID as a ulong, and field 3
 * is LotteryType as a uint.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaLotteryDrawsRpt")]
  public partial class CaLotteryDrawsRpt : global::ProtoBuf.IExtensible
  {
    public CaLotteryDrawsRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaLotteryDrawsRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaLotteryDrawsRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// UniqueID follows the same rule as the other fields: 0 is the default and is not serialized.
    /// </summary>
    private ulong _UniqueID = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong UniqueID
    {
      get { return _UniqueID; }
      set { _UniqueID = value; }
    }
    /// <summary>
    /// The class gives no meaning to LotteryType's values, and any uint is accepted. A value of 0
    /// is omitted on the wire and reads back as 0.
    /// </summary>
    private uint _LotteryType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LotteryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint LotteryType
    {
      get { return _LotteryType; }
      set { _LotteryType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
