/*
 * Protobuf message with its id, a uint SecondsCount and a GetReward flag. Each field is optional
 * and omitted when it equals its default.
 */
namespace Protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRankUpdateTimeNtf")]
  public partial class CaRankUpdateTimeNtf : global::ProtoBuf.IExtensible
  {
    public CaRankUpdateTimeNtf() {}
    
    private AsClMessageId _id = AsClMessageId.PID_CaRankUpdateTimeNtf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaRankUpdateTimeNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// uint varint: a count of 3600 encodes in two bytes, 0x90 0x1C, because 3600 = 28 × 128 + 16.
    /// Zero is not sent and reads back as zero.
    /// </summary>
    private uint _SecondsCount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SecondsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SecondsCount
    {
      get { return _SecondsCount; }
      set { _SecondsCount = value; }
    }
    /// <summary>
    /// False matches the DefaultValue and is left off the wire, so a reader cannot tell false from
    /// absent. True is written as one varint byte of 1 after tag 0x18.
    /// </summary>
    private bool _GetReward = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool GetReward
    {
      get { return _GetReward; }
      set { _GetReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
