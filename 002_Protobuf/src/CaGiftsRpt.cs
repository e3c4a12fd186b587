/*
 * Declares the protobuf-net contract CaGiftsRpt. Field 1 is the id, preset to PID_CaGiftsRpt,
 * field 2 is UniqueID as a ulong varint, and field 3 is CDK as a byte field.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaGiftsRpt")]
  public partial class CaGiftsRpt : global::ProtoBuf.IExtensible
  {
    public CaGiftsRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaGiftsRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaGiftsRpt)]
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
    /// CDK goes on the wire as a length-prefixed byte field. Its default is null, and a null CDK is
    /// omitted. The class does not check or decode the bytes.
    /// </summary>
    private byte[] _CDK;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CDK", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] CDK
    {
      get { return _CDK; }
      set { _CDK = value; }
    }
    /// <summary>
    /// Keeps wire fields this class does not declare; the store is created lazily when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
