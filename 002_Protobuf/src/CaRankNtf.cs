/*
 * Declares the protobuf-net contract CaRankNtf. Field 1 is the id, preset to PID_CaRankNtf, and
 * field 2 is a repeated list of RankItem.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRankNtf")]
  public partial class CaRankNtf : global::ProtoBuf.IExtensible
  {
    public CaRankNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRankNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRankNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// RankList is created with the object and has no setter. Deserialization therefore appends
    /// RankItem entries in wire order to this one list, and the list is never null, even when the
    /// message carried no items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankItem> _RankList = new global::System.Collections.Generic.List<RankItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankItem> RankList
    {
      get { return _RankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
