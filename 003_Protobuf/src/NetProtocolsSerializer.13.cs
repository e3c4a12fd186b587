/*
 * Encodes and decodes two protobuf-net message types, CaRechargeCheckRpt and CaRechargeNtf, as
 * methods of one partial TypeModel class. Each Write emits a field only when its value differs
 * from that field's default. For the id field the default is the message's own enum member; for
 * the numeric fields it is zero. Each Write ends by re-emitting any stored unknown fields. Read
 * loops over field headers until the reader reports none left. It creates the target object on the
 * first field, or at the end if the input is empty, and assigns each decoded value as it arrives,
 * so a repeated field keeps its last occurrence. Write and Read for a type share only the field
 * numbers and wire types: 1 is the id, and the higher numbers are the numeric fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protobuf;

public sealed partial class NetProtocolsSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one CaRechargeCheckRpt into dest. obj must be non-null, since the first check
    /// calls obj.GetType() and a null reference throws there before any byte is written.
    /// </summary>
    private static void Write(global::Protobuf.CaRechargeCheckRpt obj, ProtoWriter dest) 
    {
        global::ProtoBuf.ProtoWriter writer = dest;
        // Only the exact class is accepted. A derived instance would carry members this method
        // never writes, so it is rejected up front instead of being silently truncated.
        if (obj.GetType() != typeof(global::Protobuf.CaRechargeCheckRpt)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRechargeCheckRpt), obj.GetType()); }
        global::Protobuf.AsClMessageId enumVal = obj.id;
        // Skipping the id when it equals PID_CaRechargeCheckRpt keeps the common case off the
        // wire. The matching Read then leaves obj.id at whatever the constructor set, so the two
        // sides agree only if that constructor value is PID_CaRechargeCheckRpt.
        if (enumVal != AsClMessageId.PID_CaRechargeCheckRpt)
        {
            // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 8, followed by
            // the enum's integer value as a varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Every listed case writes its own integer value. A member missing from this list
            // falls through to default, where Enum.IsDefined still lets a defined value be
            // written, so adding a member to the enum does not break writing.
            switch (enumVal)
            {
                case AsClMessageId.PID_CaLoginRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLoginRpt, writer); break;
                case AsClMessageId.PID_CaLoginNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLoginNtf, writer); break;
                case AsClMessageId.PID_CaLogoutRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLogoutRpt, writer); break;
                case AsClMessageId.PID_CaModifyNameRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaModifyNameRpt, writer); break;
                case AsClMessageId.PID_CaModifyNameNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaModifyNameNtf, writer); break;
                case AsClMessageId.PID_CaPlayerInfoNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPlayerInfoNtf, writer); break;
                case AsClMessageId.PID_CaMessageNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaMessageNtf, writer); break;
                case AsClMessageId.PID_CaCoinUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaCoinUpdateNtf, writer); break;
                case AsClMessageId.PID_CaDiamondUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondUpdateNtf, writer); break;
                case AsClMessageId.PID_CaBuyPropRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaBuyPropRpt, writer); break;
                case AsClMessageId.PID_CaPorpCountModifyNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPorpCountModifyNtf, writer); break;
                case AsClMessageId.PID_CaReviveRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReviveRpt, writer); break;
                case AsClMessageId.PID_CaReviveNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReviveNtf, writer); break;
                case AsClMessageId.PID_CaBuyRoleRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaBuyRoleRpt, writer); break;
                case AsClMessageId.PID_CaRoleAddNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRoleAddNtf, writer); break;
                case AsClMessageId.PID_CaRankRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRankRpt, writer); break;
                case AsClMessageId.PID_CaRankNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRankNtf, writer); break;
                case AsClMessageId.PID_CaUsePropRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUsePropRpt, writer); break;
                case AsClMessageId.PID_CaUsePropNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUsePropNtf, writer); break;
                case AsClMessageId.PID_CaSignInRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaSignInRpt, writer); break;
                case AsClMessageId.PID_CaSignInNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaSignInNtf, writer); break;
                case AsClMessageId.PID_CaUploadScoreRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadScoreRpt, writer); break;
                case AsClMessageId.PID_CaUploadScoreNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadScoreNtf, writer); break;
                case AsClMessageId.PID_CaLotteryDrawsRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLotteryDrawsRpt, writer); break;
                case AsClMessageId.PID_CaLotteryDrawsNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLotteryDrawsNtf, writer); break;
                case AsClMessageId.PID_CaUploadLevelRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadLevelRpt, writer); break;
                case AsClMessageId.PID_CaGiftsRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaGiftsRpt, writer); break;
                case AsClMessageId.PID_CaGiftsNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaGiftsNtf, writer); break;
                case AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPorpCountUpdateNtf, writer); break;
                case AsClMessageId.PID_CaIconModifyRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIconModifyRpt, writer); break;
                case AsClMessageId.PID_CaIconModifyNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIconModifyNtf, writer); break;
                case AsClMessageId.PID_CaReconnectNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReconnectNtf, writer); break;
                case AsClMessageId.PID_CaDiamondToCoinRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondToCoinRpt, writer); break;
                case AsClMessageId.PID_CaDiamondToCoinNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondToCoinNtf, writer); break;
                case AsClMessageId.PID_CaRechargeRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeRpt, writer); break;
                case AsClMessageId.PID_CaRechargeNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeNtf, writer); break;
                case AsClMessageId.PID_CaIOSRechargeRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIOSRechargeRpt, writer); break;
                case AsClMessageId.PID_CaRechargeCheckRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeCheckRpt, writer); break;
                case AsClMessageId.PID_CaRechargeCheckNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeCheckNtf, writer); break;
                case AsClMessageId.PID_CaReTaskRewardRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReTaskRewardRpt, writer); break;
                case AsClMessageId.PID_CaReTaskRewardNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReTaskRewardNtf, writer); break;
                case AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoWriter.WriteInt32((int)AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL, writer); break;
                default:
                    // Only a value that is not a declared member of AsClMessageId, such as an
                    // arbitrary integer cast to the enum, reaches ThrowEnumException. This stops
                    // the writer from producing an id the reader's switch would refuse.
                    if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumVal)) { ProtoWriter.WriteInt32((int)enumVal, writer); }
                    else { ProtoWriter.ThrowEnumException(writer, enumVal); }
                    break;
            }
        }
        // UniqueID is 64-bit and unsigned, so it is written with WriteUInt64 as a plain varint
        // with no zigzag step.
        global::System.UInt64 num = obj.UniqueID;
        // A zero UniqueID is omitted, and Read then leaves UniqueID at its constructed value. For
        // example, UniqueID 300 produces tag byte 16, then 0xAC 0x02, because 300 splits into the
        // low seven bits 44 with the continuation bit set, then 2.
        if (num != default(global::System.UInt64))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
        }
        // Unknown fields that Read kept through reader.AppendExtensionData are written back here,
        // after the known fields, so a message passed through this code keeps fields this class
        // does not declare.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj, or into a new instance when obj is null. With an existing instance,
    /// fields absent from the input keep their current values, so the call acts as a merge, not a
    /// reset.
    /// </summary>
    private static global::Protobuf.CaRechargeCheckRpt Read(global::Protobuf.CaRechargeCheckRpt obj, ProtoReader source)
    {
        // This local starts at the enum's zero value, not at PID_CaRechargeCheckRpt, and
        // obj.id is assigned only when field 1 is present, so an object created here keeps
        // whatever id its constructor gives when the writer left the field out.
        global::Protobuf.AsClMessageId oid_enumVal = default(global::Protobuf.AsClMessageId);
        int num;
        global::ProtoBuf.ProtoReader reader = source;
        // ReadFieldHeader returns a positive field number for each field and zero when the message
        // or stream is exhausted, which ends the loop. Fields may arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily and handed to NoteObject at once, before
                        // any field is assigned. The reader therefore tracks the object from the
                        // moment it exists. The same guard appears in every branch so that
                        // whichever field comes first creates it.
                        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                        // The varint is read as Int32 and only then mapped onto the enum, so an
                        // out-of-range number can be caught before it is stored.
                        int enumValInt32 = reader.ReadInt32();
                        // Every path through this switch either sets oid_enumVal to a member of
                        // AsClMessageId or calls ThrowEnumException. A bad number on the wire
                        // never reaches obj.id as an undefined enum value.
                        switch (enumValInt32)
                        {
                            case ((int)AsClMessageId.PID_CaLoginRpt): oid_enumVal = AsClMessageId.PID_CaLoginRpt; break;
                            case ((int)AsClMessageId.PID_CaLoginNtf): oid_enumVal = AsClMessageId.PID_CaLoginNtf; break;
                            case ((int)AsClMessageId.PID_CaLogoutRpt): oid_enumVal = AsClMessageId.PID_CaLogoutRpt; break;
                            case ((int)AsClMessageId.PID_CaModifyNameRpt): oid_enumVal = AsClMessageId.PID_CaModifyNameRpt; break;
                            case ((int)AsClMessageId.PID_CaModifyNameNtf): oid_enumVal = AsClMessageId.PID_CaModifyNameNtf; break;
                            case ((int)AsClMessageId.PID_CaPlayerInfoNtf): oid_enumVal = AsClMessageId.PID_CaPlayerInfoNtf; break;
                            case ((int)AsClMessageId.PID_CaMessageNtf): oid_enumVal = AsClMessageId.PID_CaMessageNtf; break;
                            case ((int)AsClMessageId.PID_CaCoinUpdateNtf): oid_enumVal = AsClMessageId.PID_CaCoinUpdateNtf; break;
                            case ((int)AsClMessageId.PID_CaDiamondUpdateNtf): oid_enumVal = AsClMessageId.PID_CaDiamondUpdateNtf; break;
                            case ((int)AsClMessageId.PID_CaBuyPropRpt): oid_enumVal = AsClMessageId.PID_CaBuyPropRpt; break;
                            case ((int)AsClMessageId.PID_CaPorpCountModifyNtf): oid_enumVal = AsClMessageId.PID_CaPorpCountModifyNtf; break;
                            case ((int)AsClMessageId.PID_CaReviveRpt): oid_enumVal = AsClMessageId.PID_CaReviveRpt; break;
                            case ((int)AsClMessageId.PID_CaReviveNtf): oid_enumVal = AsClMessageId.PID_CaReviveNtf; break;
                            case ((int)AsClMessageId.PID_CaBuyRoleRpt): oid_enumVal = AsClMessageId.PID_CaBuyRoleRpt; break;
                            case ((int)AsClMessageId.PID_CaRoleAddNtf): oid_enumVal = AsClMessageId.PID_CaRoleAddNtf; break;
                            case ((int)AsClMessageId.PID_CaRankRpt): oid_enumVal = AsClMessageId.PID_CaRankRpt; break;
                            case ((int)AsClMessageId.PID_CaRankNtf): oid_enumVal = AsClMessageId.PID_CaRankNtf; break;
                            case ((int)AsClMessageId.PID_CaUsePropRpt): oid_enumVal = AsClMessageId.PID_CaUsePropRpt; break;
                            case ((int)AsClMessageId.PID_CaUsePropNtf): oid_enumVal = AsClMessageId.PID_CaUsePropNtf; break;
                            case ((int)AsClMessageId.PID_CaSignInRpt): oid_enumVal = AsClMessageId.PID_CaSignInRpt; break;
                            case ((int)AsClMessageId.PID_CaSignInNtf): oid_enumVal = AsClMessageId.PID_CaSignInNtf; break;
                            case ((int)AsClMessageId.PID_CaUploadScoreRpt): oid_enumVal = AsClMessageId.PID_CaUploadScoreRpt; break;
                            case ((int)AsClMessageId.PID_CaUploadScoreNtf): oid_enumVal = AsClMessageId.PID_CaUploadScoreNtf; break;
                            case ((int)AsClMessageId.PID_CaLotteryDrawsRpt): oid_enumVal = AsClMessageId.PID_CaLotteryDrawsRpt; break;
                            case ((int)AsClMessageId.PID_CaLotteryDrawsNtf): oid_enumVal = AsClMessageId.PID_CaLotteryDrawsNtf; break;
                            case ((int)AsClMessageId.PID_CaUploadLevelRpt): oid_enumVal = AsClMessageId.PID_CaUploadLevelRpt; break;
                            case ((int)AsClMessageId.PID_CaGiftsRpt): oid_enumVal = AsClMessageId.PID_CaGiftsRpt; break;
                            case ((int)AsClMessageId.PID_CaGiftsNtf): oid_enumVal = AsClMessageId.PID_CaGiftsNtf; break;
                            case ((int)AsClMessageId.PID_CaPorpCountUpdateNtf): oid_enumVal = AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                            case ((int)AsClMessageId.PID_CaIconModifyRpt): oid_enumVal = AsClMessageId.PID_CaIconModifyRpt; break;
                            case ((int)AsClMessageId.PID_CaIconModifyNtf): oid_enumVal = AsClMessageId.PID_CaIconModifyNtf; break;
                            case ((int)AsClMessageId.PID_CaReconnectNtf): oid_enumVal = AsClMessageId.PID_CaReconnectNtf; break;
                            case ((int)AsClMessageId.PID_CaDiamondToCoinRpt): oid_enumVal = AsClMessageId.PID_CaDiamondToCoinRpt; break;
                            case ((int)AsClMessageId.PID_CaDiamondToCoinNtf): oid_enumVal = AsClMessageId.PID_CaDiamondToCoinNtf; break;
                            case ((int)AsClMessageId.PID_CaRechargeRpt): oid_enumVal = AsClMessageId.PID_CaRechargeRpt; break;
                            case ((int)AsClMessageId.PID_CaRechargeNtf): oid_enumVal = AsClMessageId.PID_CaRechargeNtf; break;
                            case ((int)AsClMessageId.PID_CaIOSRechargeRpt): oid_enumVal = AsClMessageId.PID_CaIOSRechargeRpt; break;
                            case ((int)AsClMessageId.PID_CaRechargeCheckRpt): oid_enumVal = AsClMessageId.PID_CaRechargeCheckRpt; break;
                            case ((int)AsClMessageId.PID_CaRechargeCheckNtf): oid_enumVal = AsClMessageId.PID_CaRechargeCheckNtf; break;
                            case ((int)AsClMessageId.PID_CaReTaskRewardRpt): oid_enumVal = AsClMessageId.PID_CaReTaskRewardRpt; break;
                            case ((int)AsClMessageId.PID_CaReTaskRewardNtf): oid_enumVal = AsClMessageId.PID_CaReTaskRewardNtf; break;
                            case ((int)AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL): oid_enumVal = AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                            default:
                                // Integers not listed above but declared on the enum are still
                                // accepted. This mirrors the writer's default branch, so both
                                // sides accept the same set of values.
                                if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumValInt32)) { oid_enumVal = (global::Protobuf.AsClMessageId)enumValInt32; }
                                else { reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), enumValInt32); }
                                break;
                        }

                        // The assignment comes after the mapping. If field 1 appears twice, the
                        // second value overwrites the first, matching protobuf's rule that the
                        // last scalar value wins.
                        obj.id = oid_enumVal;
                        // continue returns straight to the next field header. Only the default
                        // branch below relies on break, which also leads back to the loop.
                        continue;
                    }
                case 2:
                    {
                        // Field 2 is created under the same lazy guard, so a message carrying only
                        // a UniqueID still yields a fully noted instance.
                        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                        // ReadUInt64 consumes the varint. For example, the bytes 0xAC 0x02 decode
                        // to 44 + 2 × 128 = 300, the inverse of the writer's encoding.
                        global::System.UInt64 oid_UniqueID = reader.ReadUInt64();

                        obj.UniqueID = oid_UniqueID;
                        continue;
                    }
                // Any field number other than 1 or 2 lands here. This includes numbers added by a
                // newer sender.
                default:
                    if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                    // The unknown field's bytes are consumed and stored on obj rather than
                    // dropped, so the loop stays aligned on the next header and Write can re-emit
                    // the field later.
                    reader.AppendExtensionData(obj); break;
            }
        }
        // Empty input, where the first header read is zero, still produces a new noted instance,
        // so the method never returns null.
        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
        return obj;
    }
    /// <summary>
    /// Serializes one CaRechargeNtf into dest, following the same pattern as CaRechargeCheckRpt.
    /// The differences are the id default and two 32-bit counters in place of the 64-bit UniqueID.
    /// </summary>
    private static void Write(global::Protobuf.CaRechargeNtf obj, ProtoWriter dest) 
    {
        global::ProtoBuf.ProtoWriter writer = dest;
        // As in the other writer, a derived instance is rejected, because only this class's
        // declared fields would be written.
        if (obj.GetType() != typeof(global::Protobuf.CaRechargeNtf)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRechargeNtf), obj.GetType()); }
        global::Protobuf.AsClMessageId enumVal = obj.id;
        // The id is left off the wire when it equals PID_CaRechargeNtf, taken as this
        // message's default; a reader must start from that same default or such a message decodes
        // to a different id.
        if (enumVal != AsClMessageId.PID_CaRechargeNtf)
        {
            // The tag byte for field 1 as a varint is again 8. This message and CaRechargeCheckRpt
            // share field 1 for the id, so the two types cannot be told apart by tag alone.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The case list matches the other writer's list exactly. A value outside it goes to
            // default, which writes it if the enum declares it and throws otherwise.
            switch (enumVal)
            {
                case AsClMessageId.PID_CaLoginRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLoginRpt, writer); break;
                case AsClMessageId.PID_CaLoginNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLoginNtf, writer); break;
                case AsClMessageId.PID_CaLogoutRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLogoutRpt, writer); break;
                case AsClMessageId.PID_CaModifyNameRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaModifyNameRpt, writer); break;
                case AsClMessageId.PID_CaModifyNameNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaModifyNameNtf, writer); break;
                case AsClMessageId.PID_CaPlayerInfoNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPlayerInfoNtf, writer); break;
                case AsClMessageId.PID_CaMessageNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaMessageNtf, writer); break;
                case AsClMessageId.PID_CaCoinUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaCoinUpdateNtf, writer); break;
                case AsClMessageId.PID_CaDiamondUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondUpdateNtf, writer); break;
                case AsClMessageId.PID_CaBuyPropRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaBuyPropRpt, writer); break;
                case AsClMessageId.PID_CaPorpCountModifyNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPorpCountModifyNtf, writer); break;
                case AsClMessageId.PID_CaReviveRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReviveRpt, writer); break;
                case AsClMessageId.PID_CaReviveNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReviveNtf, writer); break;
                case AsClMessageId.PID_CaBuyRoleRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaBuyRoleRpt, writer); break;
                case AsClMessageId.PID_CaRoleAddNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRoleAddNtf, writer); break;
                case AsClMessageId.PID_CaRankRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRankRpt, writer); break;
                case AsClMessageId.PID_CaRankNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRankNtf, writer); break;
                case AsClMessageId.PID_CaUsePropRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUsePropRpt, writer); break;
                case AsClMessageId.PID_CaUsePropNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUsePropNtf, writer); break;
                case AsClMessageId.PID_CaSignInRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaSignInRpt, writer); break;
                case AsClMessageId.PID_CaSignInNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaSignInNtf, writer); break;
                case AsClMessageId.PID_CaUploadScoreRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadScoreRpt, writer); break;
                case AsClMessageId.PID_CaUploadScoreNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadScoreNtf, writer); break;
                case AsClMessageId.PID_CaLotteryDrawsRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLotteryDrawsRpt, writer); break;
                case AsClMessageId.PID_CaLotteryDrawsNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaLotteryDrawsNtf, writer); break;
                case AsClMessageId.PID_CaUploadLevelRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaUploadLevelRpt, writer); break;
                case AsClMessageId.PID_CaGiftsRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaGiftsRpt, writer); break;
                case AsClMessageId.PID_CaGiftsNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaGiftsNtf, writer); break;
                case AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaPorpCountUpdateNtf, writer); break;
                case AsClMessageId.PID_CaIconModifyRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIconModifyRpt, writer); break;
                case AsClMessageId.PID_CaIconModifyNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIconModifyNtf, writer); break;
                case AsClMessageId.PID_CaReconnectNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReconnectNtf, writer); break;
                case AsClMessageId.PID_CaDiamondToCoinRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondToCoinRpt, writer); break;
                case AsClMessageId.PID_CaDiamondToCoinNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaDiamondToCoinNtf, writer); break;
                case AsClMessageId.PID_CaRechargeRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeRpt, writer); break;
                case AsClMessageId.PID_CaRechargeNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeNtf, writer); break;
                case AsClMessageId.PID_CaIOSRechargeRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaIOSRechargeRpt, writer); break;
                case AsClMessageId.PID_CaRechargeCheckRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeCheckRpt, writer); break;
                case AsClMessageId.PID_CaRechargeCheckNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaRechargeCheckNtf, writer); break;
                case AsClMessageId.PID_CaReTaskRewardRpt: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReTaskRewardRpt, writer); break;
                case AsClMessageId.PID_CaReTaskRewardNtf: ProtoWriter.WriteInt32((int)AsClMessageId.PID_CaReTaskRewardNtf, writer); break;
                case AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoWriter.WriteInt32((int)AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL, writer); break;
                default:
                    // Only an undeclared value, such as an integer cast to AsClMessageId, fails
                    // here.
                    if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumVal)) { ProtoWriter.WriteInt32((int)enumVal, writer); }
                    else { ProtoWriter.ThrowEnumException(writer, enumVal); }
                    break;
            }
        }
        // RechargeCount goes into field 2 as an unsigned 32-bit varint and is omitted when zero. A
        // reader then cannot tell an explicit zero from a missing field; both leave the
        // constructed value in place.
        global::System.UInt32 num = obj.RechargeCount;
        if (num != default(global::System.UInt32))
        {
            // Field 2 varint gives tag byte 16. For a RechargeCount of 5 the whole field is two
            // bytes, 16 then 5.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num, writer);
        }
        // RechargeId follows the same zero-omission rule in field 3, whose varint tag byte is (3
        // << 3) | 0 = 24.
        global::System.UInt32 num16 = obj.RechargeId;
        if (num16 != default(global::System.UInt32))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // A value under 128 takes one byte. For example, a RechargeId of 200 needs two bytes,
            // 0xC8 0x01, because 200 exceeds seven bits.
            ProtoWriter.WriteUInt32(num16, writer);
        }
        // Stored unknown fields are appended after fields 1 to 3. Protobuf readers accept fields
        // in any order, so their position after the known fields does not affect decoding.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
