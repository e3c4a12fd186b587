/*
 * Defines a protobuf-net message with two fields: field 1, the message id preset to
 * PID_CaRoleAddNtf, and field 2, RoleID, written as a varint. A value equal to its declared
 * default is not written, so a fresh message with RoleID 0 encodes to no bytes. Decoding fills
 * absent fields from the initialisers.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRoleAddNtf")]
  public partial class CaRoleAddNtf : global::ProtoBuf.IExtensible
  {
    public CaRoleAddNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRoleAddNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRoleAddNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _RoleID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoleID
    {
      get { return _RoleID; }
      set { _RoleID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
