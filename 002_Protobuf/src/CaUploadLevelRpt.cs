/*
 * Defines a protobuf-net level report. Field 1 is the message id preset to PID_CaUploadLevelRpt,
 * and fields 2 to 7 carry a 64-bit player number, the score, a level type and number, a success
 * flag and a distance. Every field is optional: a value equal to its declared default (the id
 * preset, zero or false) is left off the wire, and decoding leaves absent fields at those
 * defaults.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaUploadLevelRpt")]
  public partial class CaUploadLevelRpt : global::ProtoBuf.IExtensible
  {
    public CaUploadLevelRpt() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaUploadLevelRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaUploadLevelRpt)]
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
    /// <summary>
    /// Field 3 as a varint: Score 300 is written as tag 18 (3 times 8 plus wire type 0), then AC
    /// 02, seven bits per byte with the high bit marking that another byte follows.
    /// </summary>
    private uint _Score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    private uint _LevelType = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LevelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint LevelType
    {
      get { return _LevelType; }
      set { _LevelType = value; }
    }
    private uint _LevelID = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint LevelID
    {
      get { return _LevelID; }
      set { _LevelID = value; }
    }
    /// <summary>
    /// DataFormat.Default writes the bool as a varint 0 or 1, so true gives 30 01, and false, being
    /// the default, writes nothing.
    /// </summary>
    private bool _SuccessFlag = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SuccessFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SuccessFlag
    {
      get { return _SuccessFlag; }
      set { _SuccessFlag = value; }
    }
    private uint _Distance = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Distance
    {
      get { return _Distance; }
      set { _Distance = value; }
    }
    /// <summary>
    /// Holds fields read that match no member, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
