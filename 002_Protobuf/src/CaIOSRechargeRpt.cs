/*
 * Protobuf message with three optional fields: its message id, a 64-bit UniqueID and a Receipt
 * byte array, which protobuf-net writes under field numbers 1, 2 and 3.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaIOSRechargeRpt")]
  public partial class CaIOSRechargeRpt : global::ProtoBuf.IExtensible
  {
    public CaIOSRechargeRpt() {}
    
    /// <summary>
    /// The field starts at PID_CaIOSRechargeRpt (44) and the DefaultValue matches, so protobuf-net
    /// leaves it off the wire unless it is changed. A reader gets 44 back from its own initializer.
    /// </summary>
    private AsClMessageId _id = AsClMessageId.PID_CaIOSRechargeRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaIOSRechargeRpt)]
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
    /// Null by default and not written while null. The bytes are sent length-prefixed exactly as
    /// stored, with no text encoding applied.
    /// </summary>
    private byte[] _Receipt = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Receipt
    {
      get { return _Receipt; }
      set { _Receipt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
