/*
 * Declares the protobuf-net contract CaBuyRoleRpt, which has three optional fields. Field 1 is the
 * id, field 2 is UniqueID as a ulong, and field 3 is RoleID as a uint. The numbers are written as
 * plain varints, not zigzag. A field whose value equals its DefaultValue is left off the wire, and
 * a reader that finds it missing keeps the initial value.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaBuyRoleRpt")]
  public partial class CaBuyRoleRpt : global::ProtoBuf.IExtensible
  {
    public CaBuyRoleRpt() {}
    
    /// <summary>
    /// The id starts as this message's own PID, which is also its DefaultValue, so it is written
    /// only if changed to another value.
    /// </summary>
    private AsClMessageId _id = AsClMessageId.PID_CaBuyRoleRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaBuyRoleRpt)]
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
    private uint _RoleID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoleID
    {
      get { return _RoleID; }
      set { _RoleID = value; }
    }
    /// <summary>
    /// Holds wire fields whose numbers this class does not declare. The store is created only when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
