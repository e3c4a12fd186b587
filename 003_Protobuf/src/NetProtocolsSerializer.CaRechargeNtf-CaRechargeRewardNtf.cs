/*
 * Converts two message types, CaRechargeNtf and CaRechargeRewardNtf, to and from the protobuf wire
 * format by driving protobuf-net's ProtoReader and ProtoWriter one field at a time. The methods
 * are private static overloads on a partial TypeModel subclass, and the parameter type selects
 * which one runs. Each Read loops over field headers until none are left, creates the target
 * object on the first field it meets, and fills members by field number. Each Write emits headers
 * and values in field-number order. Both directions translate the AsClMessageId enum through
 * explicit integer tables, and unknown fields are kept as the instance's extension data so they
 * survive a read followed by a write.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel{
    /// <summary>
    /// Fills a CaRechargeNtf from the reader's current message. Field 1 is the message id enum, and
    /// fields 2 and 3 are RechargeCount and RechargeId. A non-null instance passed in is updated in
    /// place. Otherwise one is created when needed, so the result is never null, even for a message
    /// with no fields.
    /// </summary>
    private static Protobuf.CaRechargeNtf Read(Protobuf.CaRechargeNtf __pb__instance, ProtoReader reader)
    {
        // Holds the decoded enum until it is stored. The default(...) value is never stored,
        // because every path through the inner switch either assigns a member or throws.
        Protobuf.AsClMessageId __pb__id = default(Protobuf.AsClMessageId);
        int __pb__hotkey;
        // ReadFieldHeader returns the next field number, and zero once the current message or
        // sub-item is used up, which ends the loop. When a field number repeats, the later value
        // overwrites the earlier one.
        while((__pb__hotkey = reader.ReadFieldHeader()) > 0)
        {
            switch(__pb__hotkey)
            {
                case 1:
                {
                    // Creating the object inside each case, rather than up front, lets the method
                    // merge into an instance the caller supplies. NoteObject registers the new
                    // object with the reader before its fields are read.
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // The enum arrives as a plain int32 varint and is mapped member by member
                    // rather than cast, so only the listed numbers are accepted. For example, 38
                    // becomes PID_CaRechargeNtf.
                    int __pb__enumValue = reader.ReadInt32();
                    switch (__pb__enumValue)
                    {
                        case 1: __pb__id = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
                        case 2: __pb__id = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
                        case 3: __pb__id = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
                        case 4: __pb__id = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
                        case 5: __pb__id = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
                        case 6: __pb__id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
                        case 7: __pb__id = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
                        case 8: __pb__id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
                        case 9: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
                        case 10: __pb__id = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
                        case 11: __pb__id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
                        case 12: __pb__id = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
                        case 13: __pb__id = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
                        case 14: __pb__id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
                        case 15: __pb__id = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
                        // The table jumps from 15 to 18, so wire values 16 and 17 have no member
                        // and fall to the default branch.
                        case 18: __pb__id = Protobuf.AsClMessageId.PID_CaRankRpt; break;
                        case 19: __pb__id = Protobuf.AsClMessageId.PID_CaRankNtf; break;
                        case 20: __pb__id = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
                        case 21: __pb__id = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
                        case 22: __pb__id = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
                        case 23: __pb__id = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
                        case 24: __pb__id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
                        case 25: __pb__id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
                        case 26: __pb__id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
                        case 27: __pb__id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
                        case 28: __pb__id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
                        case 29: __pb__id = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
                        case 30: __pb__id = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
                        case 31: __pb__id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                        case 32: __pb__id = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
                        case 33: __pb__id = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
                        case 34: __pb__id = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
                        case 35: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
                        case 36: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
                        case 37: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
                        case 38: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
                        case 39: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
                        case 40: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
                        case 41: __pb__id = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
                        case 42: __pb__id = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
                        case 43: __pb__id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
                        case 44: __pb__id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
                        case 45: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
                        case 46: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
                        case 47: __pb__id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
                        case 48: __pb__id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
                        // 999 is the only accepted value above 48.
                        case 999: __pb__id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                        // Any unlisted number, such as 0, 16 or 50, throws through
                        // ThrowEnumException instead of producing an undefined enum value.
                        default: reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), __pb__enumValue); break;
                    }
                    // This line is reached only after a successful mapping, so id is never set
                    // from an unknown number.
                    __pb__instance.id = __pb__id;
                    break;
                }
                case 2:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // Fields 2 and 3 are both read as uint32 varints. If either field is absent,
                    // its member keeps whatever value it already had and is not reset to zero.
                    __pb__instance.RechargeCount = reader.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    __pb__instance.RechargeId = reader.ReadUInt32();
                    break;
                }
                default:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // Unknown field numbers are not thrown away. AppendExtensionData keeps their
                    // raw bytes in the instance's extension store, where a writer can emit them
                    // again.
                    reader.AppendExtensionData(__pb__instance);
                    break;
                }
            }
        }
        // This covers an empty message, where the loop never ran, so callers always receive an
        // object.
        if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
        return __pb__instance;
    }
    
    /// <summary>
    /// Writes a CaRechargeRewardNtf as field 1 (id), repeated field 2 (PropList), field 3
    /// (GiftsName bytes) and field 4 (PackageID), followed by any retained extension data. Fields
    /// that are null or equal to their default are left out, so a reader cannot tell an absent
    /// field from a default one.
    /// </summary>
    private static void Write(Protobuf.CaRechargeRewardNtf __pb__instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written with this layout.
        if (__pb__instance.GetType() != typeof(Protobuf.CaRechargeRewardNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRechargeRewardNtf), __pb__instance.GetType());
        }
        // When id equals PID_CaRechargeRewardNtf, field 1 is omitted entirely, so that value acts as
        // the default. A reader that gets no field 1 sets no id, so it gets this value back only
        // if the instance already holds it.
        if (__pb__instance.id != Protobuf.AsClMessageId.PID_CaRechargeRewardNtf)
        {
            // Variant is the varint wire type that the reader's ReadInt32 expects for field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Mirrors the table in Read, writing each member as its wire number; for example,
            // PID_CaRechargeRewardRpt becomes 39 and PID_CaRankRpt becomes 18. The two tables must
            // be changed together or values will not round-trip.
            switch (__pb__instance.id)
            {
                case Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoWriter.WriteInt32(1, writer); break;
                case Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoWriter.WriteInt32(2, writer); break;
                case Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoWriter.WriteInt32(3, writer); break;
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoWriter.WriteInt32(4, writer); break;
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoWriter.WriteInt32(5, writer); break;
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoWriter.WriteInt32(6, writer); break;
                case Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoWriter.WriteInt32(7, writer); break;
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoWriter.WriteInt32(8, writer); break;
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoWriter.WriteInt32(9, writer); break;
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoWriter.WriteInt32(10, writer); break;
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoWriter.WriteInt32(11, writer); break;
                case Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoWriter.WriteInt32(12, writer); break;
                case Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoWriter.WriteInt32(13, writer); break;
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoWriter.WriteInt32(14, writer); break;
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoWriter.WriteInt32(15, writer); break;
                case Protobuf.AsClMessageId.PID_CaRankRpt: ProtoWriter.WriteInt32(18, writer); break;
                case Protobuf.AsClMessageId.PID_CaRankNtf: ProtoWriter.WriteInt32(19, writer); break;
                case Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoWriter.WriteInt32(20, writer); break;
                case Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoWriter.WriteInt32(21, writer); break;
                case Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoWriter.WriteInt32(22, writer); break;
                case Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoWriter.WriteInt32(23, writer); break;
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoWriter.WriteInt32(24, writer); break;
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoWriter.WriteInt32(25, writer); break;
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoWriter.WriteInt32(26, writer); break;
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoWriter.WriteInt32(27, writer); break;
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoWriter.WriteInt32(28, writer); break;
                case Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoWriter.WriteInt32(29, writer); break;
                case Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoWriter.WriteInt32(30, writer); break;
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoWriter.WriteInt32(31, writer); break;
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoWriter.WriteInt32(32, writer); break;
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoWriter.WriteInt32(33, writer); break;
                case Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoWriter.WriteInt32(34, writer); break;
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoWriter.WriteInt32(35, writer); break;
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoWriter.WriteInt32(36, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoWriter.WriteInt32(37, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoWriter.WriteInt32(38, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoWriter.WriteInt32(39, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoWriter.WriteInt32(40, writer); break;
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoWriter.WriteInt32(41, writer); break;
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoWriter.WriteInt32(42, writer); break;
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoWriter.WriteInt32(43, writer); break;
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoWriter.WriteInt32(44, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoWriter.WriteInt32(45, writer); break;
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoWriter.WriteInt32(46, writer); break;
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoWriter.WriteInt32(47, writer); break;
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoWriter.WriteInt32(48, writer); break;
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoWriter.WriteInt32(999, writer); break;
                // An id outside the listed members, such as a value cast from an arbitrary
                // integer, throws here, after the field-1 header has already been written.
                default: ProtoWriter.ThrowEnumException(writer, __pb__instance.id); break;
            }
        }
        // A null PropList writes nothing, and an empty list writes nothing too, so both read back
        // the same way.
        if (__pb__instance.PropList != null)
        {
            System.Collections.Generic.List<Protobuf.PropItem> __pb__orig_PropList = __pb__instance.PropList;
            foreach (Protobuf.PropItem __pb__current_PropList in __pb__orig_PropList)
            {
                // Repeated messages are not packed. Each item gets its own field-2 header with the
                // length-delimited String wire type.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can produce
                // the item's length prefix. The token returned here must be the one passed to
                // EndSubItem, and these pairs must stay properly nested.
                SubItemToken __pb__token_current_PropList = ProtoWriter.StartSubItem(__pb__current_PropList, writer);
                // This call resolves to the PropItem overload of Write, not to this method.
                Write(__pb__current_PropList, writer);
                ProtoWriter.EndSubItem(__pb__token_current_PropList, writer);
            }
        }
        // Unlike PackageID, an empty but non-null array is still written, as a header followed by
        // a zero length, so it reads back as present.
        if (__pb__instance.GiftsName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(__pb__instance.GiftsName, writer);
        }
        // Zero is treated as the default and left out. When reading, an absent field 4 leaves
        // PackageID unchanged.
        if (__pb__instance.PackageID != default(uint))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(__pb__instance.PackageID, writer);
        }
        // Extension data is written last, after the known fields, so unknown fields stored by an
        // earlier Read are passed through unchanged.
        ProtoWriter.AppendExtensionData(__pb__instance, writer);
    }
    
    /// <summary>
    /// Fills a CaRechargeRewardNtf using the same loop and on-demand creation as the CaRechargeNtf
    /// reader. Field 1 uses the same enum table, field 2 reads PropItem sub-messages, field 3
    /// appends to GiftsName, and field 4 reads PackageID.
    /// </summary>
    private static Protobuf.CaRechargeRewardNtf Read(Protobuf.CaRechargeRewardNtf __pb__instance, ProtoReader reader)
    {
        Protobuf.AsClMessageId __pb__id = default(Protobuf.AsClMessageId);
        int __pb__hotkey;
        while((__pb__hotkey = reader.ReadFieldHeader()) > 0)
        {
            switch(__pb__hotkey)
            {
                case 1:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // Uses the same number table as the CaRechargeNtf reader, so unlisted numbers
                    // throw at the default branch.
                    int __pb__enumValue = reader.ReadInt32();
                    switch (__pb__enumValue)
                    {
                        case 1: __pb__id = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
                        case 2: __pb__id = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
                        case 3: __pb__id = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
                        case 4: __pb__id = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
                        case 5: __pb__id = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
                        case 6: __pb__id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
                        case 7: __pb__id = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
                        case 8: __pb__id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
                        case 9: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
                        case 10: __pb__id = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
                        case 11: __pb__id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
                        case 12: __pb__id = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
                        case 13: __pb__id = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
                        case 14: __pb__id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
                        case 15: __pb__id = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
                        case 18: __pb__id = Protobuf.AsClMessageId.PID_CaRankRpt; break;
                        case 19: __pb__id = Protobuf.AsClMessageId.PID_CaRankNtf; break;
                        case 20: __pb__id = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
                        case 21: __pb__id = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
                        case 22: __pb__id = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
                        case 23: __pb__id = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
                        case 24: __pb__id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
                        case 25: __pb__id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
                        case 26: __pb__id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
                        case 27: __pb__id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
                        case 28: __pb__id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
                        case 29: __pb__id = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
                        case 30: __pb__id = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
                        case 31: __pb__id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                        case 32: __pb__id = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
                        case 33: __pb__id = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
                        case 34: __pb__id = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
                        case 35: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
                        case 36: __pb__id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
                        case 37: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
                        case 38: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
                        case 39: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
                        case 40: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
                        case 41: __pb__id = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
                        case 42: __pb__id = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
                        case 43: __pb__id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
                        case 44: __pb__id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
                        case 45: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
                        case 46: __pb__id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
                        case 47: __pb__id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
                        case 48: __pb__id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
                        case 999: __pb__id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                        default: reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), __pb__enumValue); break;
                    }
                    __pb__instance.id = __pb__id;
                    break;
                }
                case 2:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // Items are collected into the instance's current PropList when it is
                    // non-null, otherwise into a newly created list.
                    System.Collections.Generic.List<Protobuf.PropItem> __pb__list_PropList = __pb__instance.PropList;
                    if (__pb__list_PropList == null) __pb__list_PropList = new System.Collections.Generic.List<Protobuf.PropItem>();
                    // The field number is saved so TryReadFieldHeader can consume the next header
                    // only when it is field 2 again. For example, three adjacent field-2 entries
                    // are read here in one pass. If a different field follows, its header is left
                    // for the outer loop, and any later field-2 entries enter this case again.
                    int __pb__fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. The token limits the
                        // nested Read to that element's bytes, and EndSubItem moves the reader
                        // past them.
                        SubItemToken __pb__token_current_PropList = ProtoReader.StartSubItem(reader);
                        // Passing default makes each element start as a new PropItem rather than
                        // merging into an existing one.
                        Protobuf.PropItem __pb__current_PropList = Read(default(Protobuf.PropItem), reader);
                        ProtoReader.EndSubItem(__pb__token_current_PropList, reader);
                        __pb__list_PropList.Add(__pb__current_PropList);
                    }
                    while(reader.TryReadFieldHeader(__pb__fieldNumber));
                    break;
                }
                case 3:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // AppendBytes adds the incoming bytes to any existing GiftsName array, so if
                    // field 3 occurs more than once the pieces are joined rather than replaced.
                    byte[] __pb__value = ProtoReader.AppendBytes(__pb__instance.GiftsName, reader);
                    // Only a non-null result is assigned; otherwise GiftsName is left as it was.
                    if(__pb__value != null)
                    {
                        __pb__instance.GiftsName = __pb__value;
                    }
                    break;
                }
                case 4:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // If field 4 appears more than once, the last occurrence wins.
                    __pb__instance.PackageID = reader.ReadUInt32();
                    break;
                }
                default:
                {
                    if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
                    // As in the other reader, unrecognized fields are kept as extension data, and
                    // the writer above appends that data after field 4.
                    reader.AppendExtensionData(__pb__instance);
                    break;
                }
            }
        }
        // An empty message still yields a new, registered instance.
        if (__pb__instance == null) {var __pb__t = new Protobuf.CaRechargeRewardNtf(); ProtoReader.NoteObject(__pb__t, reader); __pb__instance = __pb__t;}
        return __pb__instance;
    }
    
}
