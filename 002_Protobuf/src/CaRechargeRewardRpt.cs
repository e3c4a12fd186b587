/*
 * Protobuf message with its id, a ulong UniqueID and a uint PackageID, all optional. Here
 * PackageID sits at field 3, while CaRechargeRewardNtf carries it at field 4.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeRewardRpt")]
  public partial class CaRechargeRewardRpt : global::ProtoBuf.IExtensible
  {
    public CaRechargeRewardRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRechargeRewardRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRechargeRewardRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A UniqueID of 0 matches the DefaultValue, so it is not written and reads back as 0.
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
    /// A PackageID of 5 encodes as 0x18 0x05. Field numbers are local to each message, so the
    /// different number in CaRechargeRewardNtf does not affect decoding.
    /// </summary>
    private uint _PackageID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PackageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint PackageID
    {
      get { return _PackageID; }
      set { _PackageID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
