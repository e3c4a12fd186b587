/*
 * Declares the protobuf-net contract CaLotteryDrawsNtf. Field 1 is the id, preset to
 * PID_CaLotteryDrawsNtf, and field 2 is a repeated list of PropItem.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaLotteryDrawsNtf")]
  public partial class CaLotteryDrawsNtf : global::ProtoBuf.IExtensible
  {
    public CaLotteryDrawsNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaLotteryDrawsNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaLotteryDrawsNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list has no setter and is created up front. Deserializing therefore fills this list in
    /// place, and callers can always add to it without checking for null. An empty list adds
    /// nothing to the wire.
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
