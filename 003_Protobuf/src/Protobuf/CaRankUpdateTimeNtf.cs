/*
 * Defines the CaRankUpdateTimeNtf message with three optional fields numbered 1 to 3, plus an
 * extension store for fields this type does not declare. The serializer's Write and Read pair for
 * this type use these field numbers directly.
 */
using ProtoBuf;
using System;
namespace Protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRankUpdateTimeNtf")]
  public partial class CaRankUpdateTimeNtf : global::ProtoBuf.IExtensible {
    private bool _GetReward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool GetReward {
      get { return _GetReward; }
      set { _GetReward = value; }
    }

    private uint _SecondsCount;
    /// <summary>
    /// TwosComplement here means a plain unsigned varint, not zigzag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SecondsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SecondsCount {
      get { return _SecondsCount; }
      set { _SecondsCount = value; }
    }

    private global::Protobuf.AsClMessageId _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Protobuf.AsClMessageId id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stays null until something asks for it with createIfMissing true, as reading an unknown
    /// field does.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
