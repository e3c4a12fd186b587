public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes a CaRankRewardRpt as up to two varint fields, followed by any unknown fields it has
/// kept. Field 1 carries the message id through an explicit enum-to-wire-code table, and field 2
/// carries UniqueID. A field that holds its default is left out, so an instance with the default id
/// and a UniqueID of 0 writes only its extension data, which may be nothing.
/// </summary>
private static void Write(Protobuf.CaRankRewardRpt obj, ProtoBuf.ProtoWriter writer) {
// The comparison is on the exact type, so an instance of a class derived from CaRankRewardRpt is
// rejected here rather than written with this two-field layout, which covers only the base
// members.
if(obj.GetType() != typeof(Protobuf.CaRankRewardRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRankRewardRpt), obj.GetType());
// Holds the id being written so the default branch can hand the unmatched value to
// ThrowEnumException. It is only read inside the switch below.
Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
// The id is omitted when it equals PID_CaRankRewardRpt (wire code 41), which this
// serializer treats as the default for this message. This is not the enum's zero value, and it
// differs from the default CaRankRpt uses.
if(obj.id != Protobuf.AsClMessageId.PID_CaRankRewardRpt) {
// The field header goes out before the value is mapped. The switch then assigns id and picks the
// wire code in one step.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch(id = obj.id) {
// Each enum member maps to a fixed integer written as a varint. The code is spelled out in every
// case, so the wire value comes from this table and not from the member's numeric value in C#. For
// example, PID_CaLoginRpt is sent as 1.
case global::Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
case global::Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
// Codes 16 and 17 have no entry, so the sequence jumps from 15 to 18 here. Read uses the same gap.
case global::Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
case global::Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
case global::Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
case global::Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
case global::Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
// The last member is written as 999, well past the 48 used by the others. As a varint it takes two
// bytes, while every other code here fits in one.
case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32((int)999, writer); break;
// Any id value not listed above, such as an integer cast to the enum, stops serialization with an
// exception instead of writing an arbitrary number.
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, id); break;
}
}
// A UniqueID of 0 is skipped entirely. A value such as 300 is written as field 2 with a two-byte
// varint.
if(obj.UniqueID != (ulong)0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.UniqueID, writer);
}
// This is written last, so unknown fields kept by Read come out after fields 1 and 2, wherever
// they appeared in the original input.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads fields in any order until the reader reports no more headers. It returns the passed
/// instance, or creates one when obj is null. An empty input still yields a new, unpopulated
/// instance.
/// </summary>
private static Protobuf.CaRankRewardRpt Read(Protobuf.CaRankRewardRpt obj, ProtoBuf.ProtoReader reader) {
// Holds the enum default until a field 1 value is matched. It is copied into obj.id only after a
// listed code has been decoded.
Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
int fieldNumber;
// ReadFieldHeader returns a positive field number for each field and 0 at the end of the message,
// which ends the loop. Fields may arrive in any order and may repeat, and a repeated field
// overwrites the earlier value.
while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
// Every branch creates the instance lazily. A caller-supplied obj is filled in place, and only a
// null obj causes an allocation. NoteObject registers the new instance with the reader straight
// after construction, before any member is set.
case 1: if(obj == null) {
obj = new Protobuf.CaRankRewardRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// The varint is read as a signed 32-bit value and translated through the reverse of Write's table.
// Each wire code written by Write therefore decodes back to the same member.
int value = reader.ReadInt32();
switch(value) {
// Example: a field 1 with varint 19 selects PID_CaRankNtf. A later field 1 carrying 41 would
// replace it with PID_CaRankRewardRpt.
case (int)1: id = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
case (int)2: id = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
case (int)3: id = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
case (int)4: id = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
case (int)5: id = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
case (int)6: id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
case (int)7: id = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
case (int)8: id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
case (int)9: id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
case (int)10: id = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
case (int)11: id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
case (int)12: id = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
case (int)13: id = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
case (int)14: id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
case (int)15: id = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
case (int)18: id = Protobuf.AsClMessageId.PID_CaRankRpt; break;
case (int)19: id = Protobuf.AsClMessageId.PID_CaRankNtf; break;
case (int)20: id = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
case (int)21: id = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
case (int)22: id = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
case (int)23: id = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
case (int)24: id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
case (int)25: id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
case (int)26: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
case (int)27: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
case (int)28: id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
case (int)29: id = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
case (int)30: id = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
case (int)31: id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
case (int)32: id = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
case (int)33: id = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
case (int)34: id = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
case (int)35: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
case (int)36: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
case (int)37: id = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
case (int)38: id = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
case (int)39: id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
case (int)40: id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
case (int)41: id = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
case (int)42: id = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
case (int)43: id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
case (int)44: id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
case (int)45: id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
case (int)46: id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
case (int)47: id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
case (int)48: id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
// 999 decodes to the last member, matching the code Write emits for it.
case 999: id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
// A code outside the table raises an exception rather than storing an unlisted enum value. That
// includes 0, 16, 17, anything above 48 except 999, and negative numbers.
default: reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), value); break;
} obj.id = id; break;
// Field 2 is read as an unsigned 64-bit varint. A 0 on the wire is accepted and stored, although
// Write never sends one.
case 2: if(obj == null) {
obj = new Protobuf.CaRankRewardRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
obj.UniqueID = reader.ReadUInt64(); break;
// An unrecognised field number is not an error. The field is kept as extension data on the object,
// so a later Write sends it back out.
default: if(obj == null) {
obj = new Protobuf.CaRankRewardRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.AppendExtensionData(obj); break;
} if(obj == null) {
// Reached only when the input held no fields at all. The result is then a new instance carrying
// just its constructor values.
obj = new Protobuf.CaRankRewardRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// If field 1 was absent, obj.id is never assigned here. The id that Write omits,
// PID_CaRankRewardRpt, is present afterwards only if the instance already held that value.
return obj;
}
/// <summary>
/// Serializes a CaRankRpt with the same two-field layout and wire-code table as the CaRankRewardRpt
/// writer. The two writers differ only in which id value they leave out.
/// </summary>
private static void Write(Protobuf.CaRankRpt obj, ProtoBuf.ProtoWriter writer) {
// Derived types are refused by exact type comparison, so only a plain CaRankRpt is written with
// this layout.
if(obj.GetType() != typeof(Protobuf.CaRankRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRankRpt), obj.GetType());
// Kept so the default case can report the value that had no wire code.
Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
// The id is omitted when it equals PID_CaRankRpt (wire code 18). A CaRankRpt whose id is 18
// therefore sends no field 1 at all.
if(obj.id != Protobuf.AsClMessageId.PID_CaRankRpt) {
// Any id other than PID_CaRankRpt produces field 1. For example, an id of PID_CaRankRewardRpt is
// written here as a header plus varint 41, whereas the CaRankRewardRpt writer would omit that same
// value.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch(id = obj.id) {
case global::Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
case global::Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
// PID_CaRankRpt keeps wire code 18, the value that the check above leaves off the wire for this
// message.
case global::Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
case global::Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
case global::Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
case global::Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
case global::Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
// The final member again uses 999. The reader below maps 999 back to the same member, so the round
// trip holds.
case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32((int)999, writer); break;
// An id with no listed code throws here, after the field 1 header has already been passed to the
// writer.
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, id); break;
}
}
// A UniqueID of 0 is not written. An instance whose id is PID_CaRankRpt and whose UniqueID is 0
// therefore emits nothing but its extension data.
if(obj.UniqueID != (ulong)0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.UniqueID, writer);
}
// Retained unknown fields are appended after the known ones, as in the CaRankRewardRpt writer.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads a CaRankRpt until the reader reports no further field header. It fills the passed instance
/// or creates one when obj is null, and returns an instance even for empty input.
/// </summary>
private static Protobuf.CaRankRpt Read(Protobuf.CaRankRpt obj, ProtoBuf.ProtoReader reader) {
// Starts at the enum default and is written to obj.id only after a listed wire code has been
// matched.
Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
int fieldNumber;
// The loop accepts fields in any order. When a field number repeats, the last value read wins.
while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
// The instance is created at the first field that needs it and is registered with the reader
// before any member is assigned.
case 1: if(obj == null) {
obj = new Protobuf.CaRankRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// The varint is decoded as a signed 32-bit value and then mapped through the same table the
// CaRankRewardRpt reader uses.
int value = reader.ReadInt32();
switch(value) {
case (int)1: id = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
case (int)2: id = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
case (int)3: id = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
case (int)4: id = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
case (int)5: id = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
case (int)6: id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
case (int)7: id = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
case (int)8: id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
case (int)9: id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
case (int)10: id = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
case (int)11: id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
case (int)12: id = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
case (int)13: id = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
case (int)14: id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
case (int)15: id = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
// Wire code 18 decodes to PID_CaRankRpt, the id that this message's writer omits rather than
// sends.
case (int)18: id = Protobuf.AsClMessageId.PID_CaRankRpt; break;
case (int)19: id = Protobuf.AsClMessageId.PID_CaRankNtf; break;
case (int)20: id = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
case (int)21: id = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
case (int)22: id = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
case (int)23: id = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
case (int)24: id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
case (int)25: id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
case (int)26: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
case (int)27: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
case (int)28: id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
case (int)29: id = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
case (int)30: id = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
case (int)31: id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
case (int)32: id = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
case (int)33: id = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
case (int)34: id = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
case (int)35: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
case (int)36: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
case (int)37: id = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
case (int)38: id = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
case (int)39: id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
case (int)40: id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
case (int)41: id = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
case (int)42: id = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
case (int)43: id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
case (int)44: id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
case (int)45: id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
case (int)46: id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
case (int)47: id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
case (int)48: id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
// 999 maps back to the last enum member.
case 999: id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
// Codes not in the table, including 0, 16, 17 and negative values, raise an exception instead of
// producing an unlisted enum value.
default: reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), value); break;
} obj.id = id; break;
// Field 2 is read as an unsigned 64-bit varint and stored as sent, zero included.
case 2: if(obj == null) {
obj = new Protobuf.CaRankRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// Without field 2, UniqueID keeps whatever value the instance already had, because this is the
// only place it is assigned.
obj.UniqueID = reader.ReadUInt64(); break;
// Any other field number is kept as extension data, so the CaRankRpt writer can emit it again
// after fields 1 and 2.
default: if(obj == null) {
obj = new Protobuf.CaRankRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// Unknown fields are stored rather than rejected, so a sender with extra fields still produces a
// readable message.
reader.AppendExtensionData(obj); break;
} if(obj == null) {
// Runs only when no field header was read at all, which makes empty input yield a fresh instance.
obj = new Protobuf.CaRankRpt();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// When field 1 was absent, obj.id is left untouched here. The omitted PID_CaRankRpt therefore
// survives a round trip only if the instance already held that value.
return obj;
}
}
