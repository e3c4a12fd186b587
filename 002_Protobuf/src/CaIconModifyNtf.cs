/*
 * Declares the protobuf-net contract CaIconModifyNtf, which has two optional varint fields. Field
 * 1 is the id, preset to PID_CaIconModifyNtf, and field 2 is IconID as a uint.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaIconModifyNtf")]
  public partial class CaIconModifyNtf : global::ProtoBuf.IExtensible
  {
    public CaIconModifyNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaIconModifyNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaIconModifyNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An IconID of 0 equals the default and is left off the wire. A reader then also sees 0, so a
    /// zero IconID and a missing one cannot be told apart.
    /// </summary>
    private uint _IconID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint IconID
    {
      get { return _IconID; }
      set { _IconID = value; }
    }
    /// <summary>
    /// Keeps unknown wire fields once GetExtensionObject creates the store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
