/*
 * Protobuf message with its id, a SignInFlag, a uint SignInCount and an optional nested PropItem.
 * Each field is written only when it differs from its default.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaSignInNtf")]
  public partial class CaSignInNtf : global::ProtoBuf.IExtensible
  {
    public CaSignInNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaSignInNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaSignInNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// False is not written, so false and absent read the same. True goes out as tag 0x10 followed
    /// by 0x01.
    /// </summary>
    private bool _SignInFlag = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SignInFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SignInFlag
    {
      get { return _SignInFlag; }
      set { _SignInFlag = value; }
    }
    /// <summary>
    /// A SignInCount of 0 is omitted. A count of 7 is written as 0x18 0x07.
    /// </summary>
    private uint _SignInCount = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SignInCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SignInCount
    {
      get { return _SignInCount; }
      set { _SignInCount = value; }
    }
    /// <summary>
    /// Nested message field, null by default. When it is set, protobuf-net writes the PropItem as a
    /// length-delimited submessage under field 4, and a reader leaves it null if field 4 is absent.
    /// </summary>
    private PropItem _PropInf = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropInf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropItem PropInf
    {
      get { return _PropInf; }
      set { _PropInf = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
