/*
 * Defines a protobuf-net message with field 1, the message id preset to PID_CaSignInRpt, and field
 * 2, a 64-bit UniqueID written as a varint. Defaults are not written: UniqueID 10001 encodes as
 * tag 10 then 91 4E, the low seven bits first, while UniqueID 0 adds nothing.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaSignInRpt")]
  public partial class CaSignInRpt : global::ProtoBuf.IExtensible
  {
    public CaSignInRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaSignInRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaSignInRpt)]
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
    /// Keeps fields read from the wire that match no member, so re-encoding the object writes them
    /// back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
