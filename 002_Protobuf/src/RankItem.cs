/*
 * Defines one entry of a rank list for protobuf-net, as CaRankNtf.RankList holds in the example
 * program: an icon number, a name and a score in fields 1 to 3. Unlike the messages beside it, it
 * has no id field.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItem")]
  public partial class RankItem : global::ProtoBuf.IExtensible
  {
    public RankItem() {}
    
    private uint _IconID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint IconID
    {
      get { return _IconID; }
      set { _IconID = value; }
    }
    /// <summary>
    /// The name is raw bytes, not a string; the example fills it with UTF-8. A null Name is not
    /// written and stays null after decoding, while "First" is written as 12 05 followed by its
    /// five bytes.
    /// </summary>
    private byte[] _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private uint _Score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
