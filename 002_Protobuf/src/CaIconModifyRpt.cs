/*
 * Declares the protobuf-net contract CaIconModifyRpt, which has three optional varint fields.
 * Field 1 is the id, preset to PID_CaIconModifyRpt, field 2 is UniqueID as a ulong, and field 3 is
 * IconID as a uint. A field equal to its DefaultValue is not written.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaIconModifyRpt")]
  public partial class CaIconModifyRpt : global::ProtoBuf.IExtensible
  {
    public CaIconModifyRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaIconModifyRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaIconModifyRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// UniqueID defaults to 0, and a value of 0 is skipped when serializing, so a reader gets 0
    /// whether the field was 0 or absent.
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
    /// IconID is a separate field, number 3, from UniqueID. Changing either number would break
    /// reading by any peer that uses the current numbering.
    /// </summary>
    private uint _IconID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint IconID
    {
      get { return _IconID; }
      set { _IconID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
