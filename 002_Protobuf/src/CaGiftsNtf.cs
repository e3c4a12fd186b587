/*
 * Declares the protobuf-net contract CaGiftsNtf. Field 1 is the id, preset to PID_CaGiftsNtf.
 * Field 2 is a repeated list of PropItem, and field 3 is GiftsName, held as raw bytes.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaGiftsNtf")]
  public partial class CaGiftsNtf : global::ProtoBuf.IExtensible
  {
    public CaGiftsNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaGiftsNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaGiftsNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is read-only and created together with the object. Reading the message therefore
    /// appends PropItem entries to this same list instead of replacing it. The list is never null,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PropItem> _PropList = new global::System.Collections.Generic.List<PropItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PropItem> PropList
    {
      get { return _PropList; }
    }
    /// <summary>
    /// GiftsName defaults to null, and a null value is omitted. The class stores the bytes only and
    /// does no text decoding.
    /// </summary>
    private byte[] _GiftsName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GiftsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] GiftsName
    {
      get { return _GiftsName; }
      set { _GiftsName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
