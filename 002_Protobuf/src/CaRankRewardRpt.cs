/*
 * Protobuf message with a message id and a ulong UniqueID, both optional fields.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRankRewardRpt")]
  public partial class CaRankRewardRpt : global::ProtoBuf.IExtensible
  {
    public CaRankRewardRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRankRewardRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRankRewardRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// UniqueID is a ulong varint. Zero equals the DefaultValue and is omitted, while a value such
    /// as 2^63 takes ten bytes, because each byte holds seven bits of the number.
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
    /// Holds fields the reader did not recognize. Extensible.GetExtensionObject creates the object
    /// only when createIfMissing is true, so a message without unknown fields keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
