/*
 * Defines the score upload notice for protobuf-net. Its only member is field 1, the message id
 * preset to PID_CaUploadScoreNtf. That preset is the declared default, so an unchanged message
 * encodes no fields and decodes back to the same id.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaUploadScoreNtf")]
  public partial class CaUploadScoreNtf : global::ProtoBuf.IExtensible
  {
    public CaUploadScoreNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaUploadScoreNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaUploadScoreNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
