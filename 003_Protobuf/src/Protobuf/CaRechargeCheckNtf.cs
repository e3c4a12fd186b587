/*
 * Defines the CaRechargeCheckNtf message, whose only declared field is id at number 1. Any other
 * field read into it is kept in the extension store and written back out.
 */
using ProtoBuf;
using System;
namespace Protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaRechargeCheckNtf")]
  public partial class CaRechargeCheckNtf : global::ProtoBuf.IExtensible {
    private global::Protobuf.AsClMessageId _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Protobuf.AsClMessageId id {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
