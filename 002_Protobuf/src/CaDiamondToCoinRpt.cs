/*
 * Declares the protobuf-net contract CaDiamondToCoinRpt, which has three optional varint fields.
 * Field 1 is the id, preset to PID_CaDiamondToCoinRpt, field 2 is UniqueID as a ulong, and field 3
 * is Diamond as a uint. Each field is skipped when it equals its default.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaDiamondToCoinRpt")]
  public partial class CaDiamondToCoinRpt : global::ProtoBuf.IExtensible
  {
    public CaDiamondToCoinRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaDiamondToCoinRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaDiamondToCoinRpt)]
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
    /// Diamond is unsigned, so it cannot hold a negative amount. A value of 0 is not written, and a
    /// reader then gets 0 back, so a zero Diamond and a missing Diamond look the same.
    /// </summary>
    private uint _Diamond = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
    /// <summary>
    /// Keeps unknown wire fields; the store is allocated lazily when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
