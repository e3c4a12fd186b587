/*
 * Protobuf message carrying its message id and a repeated list of PropItem entries at field 2.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRankRewardNtf")]
  public partial class CaRankRewardNtf : global::ProtoBuf.IExtensible
  {
    public CaRankRewardNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRankRewardNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRankRewardNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers fill it with Add rather
    /// than replacing it. protobuf-net adds decoded items to this same instance, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PropItem> _PropList = new global::System.Collections.Generic.List<PropItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PropItem> PropList
    {
      get { return _PropList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
