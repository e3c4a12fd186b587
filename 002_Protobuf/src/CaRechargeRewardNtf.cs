/*
 * Protobuf message with its id, a repeated PropItem list, a GiftsName byte array and a uint
 * PackageID. protobuf-net writes the fields in field-number order, from one to four.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeRewardNtf")]
  public partial class CaRechargeRewardNtf : global::ProtoBuf.IExtensible
  {
    public CaRechargeRewardNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRechargeRewardNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRechargeRewardNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Getter-only readonly list, so it is never null. Decoding appends into it, and each PropItem
    /// element is written as its own length-delimited field-2 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PropItem> _PropList = new global::System.Collections.Generic.List<PropItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PropItem> PropList
    {
      get { return _PropList; }
    }
  
    /// <summary>
    /// Raw bytes with no text encoding fixed by this code. A null value is skipped when writing,
    /// and a reader leaves it null when field 3 is absent.
    /// </summary>
    private byte[] _GiftsName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GiftsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] GiftsName
    {
      get { return _GiftsName; }
      set { _GiftsName = value; }
    }
    /// <summary>
    /// A PackageID of 0 is omitted. Any other value is a varint under tag 0x20, which is field 4
    /// with wire type 0; for example, 5 becomes 0x20 0x05.
    /// </summary>
    private uint _PackageID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PackageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
