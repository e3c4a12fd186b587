/*
 * Protobuf message with its id, a ulong UniqueID and a uint TaskID, at fields 1 to 3 in that
 * order.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaReTaskRewardRpt")]
  public partial class CaReTaskRewardRpt : global::ProtoBuf.IExtensible
  {
    public CaReTaskRewardRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaReTaskRewardRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaReTaskRewardRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// UniqueID goes under tag byte 0x10, which is field 2 shifted left three bits with varint wire
    /// type 0.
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
    /// Field 3 is written as a varint under tag byte 0x18. A TaskID of 0 equals the DefaultValue
    /// and is omitted, so a reader sees 0 whether or not it was sent.
    /// </summary>
    private uint _TaskID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TaskID
    {
      get { return _TaskID; }
      set { _TaskID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
