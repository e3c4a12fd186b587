/*
 * Converts protobuf wire data into CaLotteryDrawsNtf and CaLotteryDrawsRpt objects, and writes
 * CaLotteryDrawsRpt objects back out, by calling protobuf-net's ProtoReader and ProtoWriter
 * directly. Both Read methods follow one pattern. They loop over field headers until
 * ReadFieldHeader returns 0, create the target object on the first field and register it with
 * NoteObject, dispatch on the field number, and keep unrecognised fields as extension data. Field
 * 1 of both messages carries an AsClMessageId, which is translated through an explicit table of
 * enum members and wire integers in both directions; unlisted values raise an enum exception. The
 * notification's Read also calls the PropItem Read overload once for each nested item, bracketed
 * by StartSubItem and EndSubItem, so the reader's position depends on that pairing.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;

using ProtoBuf.Meta;


    public sealed partial class NetProtocolsSerializer : TypeModel
    {
        /// <summary>
        /// Fills instance, or a new CaLotteryDrawsNtf when instance is null, from the fields of the
        /// current message, and returns the object it filled, so callers must use the return value
        /// rather than their argument. Field 1 sets id, field 2 adds PropItem sub-messages, and any
        /// other field number is kept as extension data. Example: the bytes 08 1B are field 1 with
        /// varint 27, which sets id to PID_CaLotteryDrawsNtf.
        /// </summary>
        private static global::Protobuf.CaLotteryDrawsNtf Read(global::Protobuf.CaLotteryDrawsNtf instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the enum decoded from field 1. Its default value matters only for definite
            // assignment, because every path through the inner switch either assigns it or throws.
            global::Protobuf.AsClMessageId identifier0 = default;
            int num;
            // ReadFieldHeader returns the next field number, and 0 at the end of this message or
            // sub-message, which ends the loop. Fields may come in any order and may repeat.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The known fields end with continue, which skips the extension-data step after
                // the switch, so only field numbers other than 1 and 2 reach that step.
                switch (num)
                {
                    case 1: {
                            // The object is created only when a field arrives, so a
                            // caller-supplied instance is filled in place. NoteObject registers a
                            // new object with the reader before any of its fields are set.
                            if (instance == null)
                            {
                                global::Protobuf.CaLotteryDrawsNtf val = new global::Protobuf.CaLotteryDrawsNtf();
                                // Registration comes before the fields are read, so the reader
                                // already knows this object while its nested items are being read.
                                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                                instance = val;
                            }
                            // The wire value is read as a 32-bit varint and mapped through the
                            // switch instead of being cast, so only the listed numbers are
                            // accepted.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                                    break;
                                case 2:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                                    break;
                                case 3:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                    break;
                                case 4:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                    break;
                                case 5:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                    break;
                                case 6:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                    break;
                                case 7:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                                    break;
                                case 8:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                    break;
                                case 9:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                    break;
                                case 10:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                    break;
                                case 11:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                    break;
                                case 12:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                                    break;
                                case 13:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                                    break;
                                case 14:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                    break;
                                case 15:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                    break;
                                // The wire numbers jump from 15 to 18. Values 16 and 17 have no
                                // case, and neither does 0, so all three reach the default and
                                // throw.
                                case 18:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                                    break;
                                case 19:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                                    break;
                                case 20:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                    break;
                                case 21:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                    break;
                                case 22:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                                    break;
                                case 23:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                                    break;
                                case 24:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                    break;
                                case 25:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                    break;
                                case 26:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                    break;
                                case 27:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                    break;
                                case 28:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                    break;
                                case 29:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                    break;
                                case 30:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                    break;
                                case 31:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                    break;
                                case 32:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                    break;
                                case 33:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                    break;
                                case 34:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                    break;
                                case 35:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                    break;
                                case 36:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                    break;
                                case 37:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                    break;
                                case 38:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                    break;
                                case 39:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                    break;
                                case 40:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                    break;
                                case 41:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                    break;
                                case 42:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                    break;
                                case 43:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                    break;
                                case 44:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                    break;
                                case 45:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                    break;
                                case 46:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                    break;
                                case 47:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                    break;
                                case 48:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                    break;
                                // 999 is accepted as a separate value outside the contiguous range
                                // and maps to PID_MAX_MESSAGE_ID_AS_CL.
                                case 999:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                    break;
                                // Any unlisted number, for example 16, 49 or 0, raises an enum
                                // exception naming AsClMessageId and the value. The exception ends
                                // the whole Read, so no object is returned.
                                default:
                                    source.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), num2);
                                    break;
                            }

                            // The decoded value replaces any id already on the instance. If field
                            // 1 appears twice, the later occurrence wins.
                            global::Protobuf.AsClMessageId identifier1 = identifier0;
                            instance.id = identifier1;
                        }

                        // Goes straight back to the next field header, so a recognised field is
                        // never also stored as extension data.
                        continue;
                    case 2: {
                            if (instance == null)
                            {
                                global::Protobuf.CaLotteryDrawsNtf val2 = new global::Protobuf.CaLotteryDrawsNtf();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                                instance = val2;
                            }

                            // Items are added to the list PropList returns. When reading into an
                            // existing instance whose list already holds items, new items are
                            // appended after them rather than replacing them.
                            List<global::Protobuf.PropItem> propList = instance.PropList;
                            if (propList == null)
                            {
                                propList = new List<global::Protobuf.PropItem>();
                            }

                            // Keeps field 2's number so the loop below can consume adjacent field
                            // 2 entries in one pass instead of returning to the outer switch for
                            // each one.
                            int fieldNumber = source.FieldNumber;
                            // A do-while is used because the outer loop has already read the first
                            // item's header. TryReadFieldHeader consumes a later header only when
                            // it is field 2 again. For the sequence 2, 2, 1 this loop reads two
                            // items and leaves field 1 for the outer loop.
                            do
                            {
                                List<global::Protobuf.PropItem> list = propList;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that nested message. The returned token must reach EndSubItem so
                                // the reader returns to the enclosing message.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null instance is passed, so the item added to the list is the
                                // object that the PropItem overload returns.
                                global::Protobuf.PropItem item = Read((global::Protobuf.PropItem)null, source);
                                // EndSubItem uses the token to close the nested message and
                                // restore the outer reading limit. Without it, the following
                                // headers would be read inside the sub-message's bounds.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // The item is added only after EndSubItem succeeds. If reading an
                                // item throws, the list gets no partial entry.
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }

                        // Same as for field 1: a consumed field 2 run skips the extension-data
                        // step.
                        continue;
                }

                // Reached only for field numbers other than 1 and 2. The object is still created
                // first so that the unknown field has somewhere to be stored.
                if (instance == null)
                {
                    global::Protobuf.CaLotteryDrawsNtf val3 = new global::Protobuf.CaLotteryDrawsNtf();
                    global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                    instance = val3;
                }

                // Moves the reader past the unknown field's payload and keeps that payload in the
                // instance's extension data, so the next ReadFieldHeader starts at a proper
                // header.
                source.AppendExtensionData(instance);
            }

            // An empty message, where ReadFieldHeader returns 0 at once, still yields a new
            // registered object, so this method never returns null.
            if (instance == null)
            {
                global::Protobuf.CaLotteryDrawsNtf val4 = new global::Protobuf.CaLotteryDrawsNtf();
                global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
            }

            return instance;
        }

        /// <summary>
        /// Serialises a CaLotteryDrawsRpt as up to three fields, leaving out each one that holds
        /// its default, then appends any extension data the instance carries. Example: with id
        /// PID_CaRankRpt, UniqueID 300 and LotteryType 0, the output is 08 12 10 AC 02. That is
        /// field 1 with value 18 and field 2 with value 300, with no field 3.
        /// </summary>
        private static void Write(global::Protobuf.CaLotteryDrawsRpt instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // with just the base fields.
            if (instance.GetType() != typeof(global::Protobuf.CaLotteryDrawsRpt))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaLotteryDrawsRpt), instance.GetType());
            }

            // PID_CaLotteryDrawsRpt is treated as id's default and is not written. A reader of
            // such a message then gets id from how the object starts out, not from the stream.
            global::Protobuf.AsClMessageId iD = instance.id;
            if (iD != global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt)
            {
                // The header for field 1 with varint wire type is the tag byte 08. It is written
                // before the value is mapped, so an unmapped id throws after this header is
                // already in dest.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each member maps to the same wire integer that both Read methods map back. A new
                // enum member needs a case here and in both Read tables, or writing it throws.
                switch (iD)
                {
                    case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    // PID_CaRankRpt is written as 18, because the wire numbers skip 16 and 17.
                    // Wire numbers therefore cannot be derived from a member's position in this
                    // list.
                    case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                        break;
                    // Written as 999, matching the separate 999 case in the Read tables.
                    case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                        break;
                    default:
                        // Any value outside the table, such as an arbitrary integer cast to
                        // AsClMessageId, throws here instead of being written as a raw number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, iD);
                        break;
                }
            }

            // A UniqueID of 0 is not written. On reading, field 2 is then absent and UniqueID
            // keeps whatever value the object starts with.
            ulong uniqueID = instance.UniqueID;
            if (uniqueID != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Written as an unsigned varint. 1 takes one byte, 300 takes the two bytes AC 02,
                // and values from 2^63 upward take ten bytes.
                global::ProtoBuf.ProtoWriter.WriteUInt64(uniqueID, dest);
            }

            // LotteryType follows the same rule as UniqueID: 0 is left out of the output.
            uint lotteryType = instance.LotteryType;
            if (lotteryType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // Written as an unsigned varint after tag byte 18, so a LotteryType of 3 becomes
                // 18 03.
                global::ProtoBuf.ProtoWriter.WriteUInt32(lotteryType, dest);
            }

            // Unknown fields kept from an earlier Read are written after the known ones, so a read
            // followed by a write carries them through.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The counterpart of Write. It fills instance, or a new CaLotteryDrawsRpt, from fields 1
        /// to 3 and keeps any other field as extension data. Unlike the notification's Read, each
        /// known case ends with break, and unknown fields are handled in the default branch.
        /// Example: 10 AC 02 18 03 sets UniqueID to 300 and LotteryType to 3 and leaves id
        /// untouched.
        /// </summary>
        private static global::Protobuf.CaLotteryDrawsRpt Read(global::Protobuf.CaLotteryDrawsRpt instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum as in the notification's Read. Every mapping path assigns it
            // or throws.
            global::Protobuf.AsClMessageId identifier0 = default;
            int num;
            // Loops until ReadFieldHeader returns 0 at the end of the message. A field that
            // repeats keeps the last value read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 goes through the same wire-to-enum table as in the notification's
                    // Read and Write, so a value like 18 becomes PID_CaRankRpt and 16 throws.
                    case 1: {
                            if (instance == null)
                            {
                                global::Protobuf.CaLotteryDrawsRpt val = new global::Protobuf.CaLotteryDrawsRpt();
                                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                                instance = val;
                            }

                            // Read as a signed 32-bit varint and matched against the listed
                            // numbers rather than cast.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                                    break;
                                case 2:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                                    break;
                                case 3:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                    break;
                                case 4:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                    break;
                                case 5:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                    break;
                                case 6:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                    break;
                                case 7:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                                    break;
                                case 8:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                    break;
                                case 9:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                    break;
                                case 10:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                    break;
                                case 11:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                    break;
                                case 12:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                                    break;
                                case 13:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                                    break;
                                case 14:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                    break;
                                case 15:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                    break;
                                // As in the other tables, 16 and 17 are skipped, so 18 follows 15
                                // here.
                                case 18:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                                    break;
                                case 19:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                                    break;
                                case 20:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                    break;
                                case 21:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                    break;
                                case 22:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                                    break;
                                case 23:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                                    break;
                                case 24:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                    break;
                                case 25:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                    break;
                                case 26:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                    break;
                                case 27:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                    break;
                                case 28:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                    break;
                                case 29:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                    break;
                                case 30:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                    break;
                                case 31:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                    break;
                                case 32:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                    break;
                                case 33:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                    break;
                                case 34:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                    break;
                                case 35:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                    break;
                                case 36:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                    break;
                                case 37:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                    break;
                                case 38:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                    break;
                                case 39:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                    break;
                                case 40:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                    break;
                                case 41:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                    break;
                                case 42:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                    break;
                                case 43:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                    break;
                                case 44:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                    break;
                                case 45:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                    break;
                                case 46:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                    break;
                                case 47:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                    break;
                                case 48:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                    break;
                                case 999:
                                    identifier0 = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                    break;
                                // An unmapped number throws before id is touched. An object
                                // created earlier in this call is then never returned.
                                default:
                                    source.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), num2);
                                    break;
                            }

                            global::Protobuf.AsClMessageId identifier1 = identifier0;
                            // Overwrites id. When field 1 is absent from the stream, id keeps the
                            // value the object had before this call.
                            instance.id = identifier1;
                        }

                        break;
                    case 2: {
                            if (instance == null)
                            {
                                global::Protobuf.CaLotteryDrawsRpt val2 = new global::Protobuf.CaLotteryDrawsRpt();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                                instance = val2;
                            }

                            // Any unsigned 64-bit varint is accepted, including 0, which Write
                            // would have left out.
                            ulong uniqueID = source.ReadUInt64();
                            instance.UniqueID = uniqueID;
                        }

                        break;
                    case 3: {
                            if (instance == null)
                            {
                                global::Protobuf.CaLotteryDrawsRpt val3 = new global::Protobuf.CaLotteryDrawsRpt();
                                global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                                instance = val3;
                            }

                            // The varint is taken as an unsigned 32-bit value, so the payload 03
                            // sets LotteryType to 3.
                            uint lotteryType = source.ReadUInt32();
                            instance.LotteryType = lotteryType;
                        }

                        break;
                    // Any field number other than 1, 2 or 3 lands here. The object is created
                    // first so that the field can be kept rather than lost.
                    default:
                        if (instance == null)
                        {
                            global::Protobuf.CaLotteryDrawsRpt val4 = new global::Protobuf.CaLotteryDrawsRpt();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }

                        // Keeps the unknown field's payload on the instance and moves the reader
                        // past it. Write's AppendExtensionData call can then put it back into the
                        // output.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // A message with no fields at all still returns a new registered CaLotteryDrawsRpt, so
            // callers never get null back.
            if (instance == null)
            {
                global::Protobuf.CaLotteryDrawsRpt val5 = new global::Protobuf.CaLotteryDrawsRpt();
                global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                instance = val5;
            }

            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
