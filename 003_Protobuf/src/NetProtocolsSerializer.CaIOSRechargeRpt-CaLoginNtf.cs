/*
 * Reads CaIOSRechargeRpt messages, and reads and writes CaLoginNtf messages, in the protocol
 * buffer wire format through protobuf-net's ProtoReader and ProtoWriter, inside a partial
 * TypeModel subclass. Each Read method loops over field headers, creates its target object on the
 * first field when none was passed in, maps enum fields from wire integers to enum names through
 * an explicit switch, and keeps unknown fields as extension data. Write does the reverse for
 * CaLoginNtf: it emits fields 1 to 4 in order, skips default values, and appends the kept
 * extension data last. The number-to-name tables in the Read methods and the name-to-number table
 * in Write must list the same pairs, or a written value will not read back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

using Protobuf;
    public sealed partial class NetProtocolsSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a CaIOSRechargeRpt from the reader's current message and returns it. When value is
        /// non-null, the fields found are merged into it, and any field absent from the stream
        /// leaves its property untouched. For example, passing an object with UniqueID 7 and a
        /// stream holding only field 3 returns UniqueID still 7. When value is null, a new object
        /// is built at the first field, or at the very end for an empty message, so the result is
        /// never null.
        /// </summary>
        private static Protobuf.CaIOSRechargeRpt Read(Protobuf.CaIOSRechargeRpt value, ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the header just read. A value of 0 ends the loop, and any
            // number other than 1, 2 or 3 falls through to extension data.
            int field;
            // ReadFieldHeader yields the next field number and returns 0 when no fields remain,
            // which ends the loop. Fields are handled in whatever order they arrive. A field that
            // arrives twice is handled twice, so for the scalar fields the last occurrence wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 carries the message id as a plain varint integer. It is turned into an
                // AsClMessageId below by the explicit table, not by casting the number.
                if (field == 1)
                {
                    // This creation block repeats before every field store and before the
                    // extension-data call. Any field can be the first one in the stream, and each
                    // store needs a live object.
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        // The fresh instance is registered with the reader at once, before any of
                        // its fields are set. Every creation point in these methods uses the same
                        // order.
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The raw number is read first and checked afterwards, so an unknown number
                    // has already been consumed from the stream by the time it is rejected.
                    int rawValue = reader.ReadInt32();
                    // The default initializer gives messageId a value on every path, including the
                    // default branch, which the compiler cannot see ends in a throw.
                    Protobuf.AsClMessageId messageId = default(Protobuf.AsClMessageId);
                    // Wire numbers 1 to 15, 18 to 48 and 999 are accepted, and every other number
                    // goes to the default branch. For example, raw 44 gives PID_CaIOSRechargeRpt,
                    // while raw 16 is rejected.
                    switch (rawValue)
                    {
                        case 1:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLoginRpt;
                                break;
                            }
                        case 2:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLoginNtf;
                                break;
                            }
                        case 3:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                break;
                            }
                        case 4:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                break;
                            }
                        case 5:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                break;
                            }
                        case 6:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                break;
                            }
                        case 7:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaMessageNtf;
                                break;
                            }
                        case 8:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                break;
                            }
                        case 9:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                break;
                            }
                        case 10:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                break;
                            }
                        case 11:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                break;
                            }
                        case 12:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReviveRpt;
                                break;
                            }
                        case 13:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReviveNtf;
                                break;
                            }
                        case 14:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                break;
                            }
                        case 15:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                break;
                            }
                        // The table jumps from 15 to 18 here, so a stream carrying 16 or 17 in
                        // field 1 is not mapped to any name.
                        case 18:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRpt;
                                break;
                            }
                        case 19:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankNtf;
                                break;
                            }
                        case 20:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                break;
                            }
                        case 21:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                break;
                            }
                        case 22:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaSignInRpt;
                                break;
                            }
                        case 23:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaSignInNtf;
                                break;
                            }
                        case 24:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                break;
                            }
                        case 25:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                break;
                            }
                        case 26:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                break;
                            }
                        case 27:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                break;
                            }
                        case 28:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                break;
                            }
                        case 29:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                break;
                            }
                        case 30:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                break;
                            }
                        case 31:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                break;
                            }
                        case 32:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                break;
                            }
                        case 33:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                break;
                            }
                        case 34:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                break;
                            }
                        case 35:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                break;
                            }
                        case 36:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                break;
                            }
                        case 37:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                break;
                            }
                        case 38:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                break;
                            }
                        case 39:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                break;
                            }
                        case 40:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                break;
                            }
                        case 41:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                break;
                            }
                        case 42:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                break;
                            }
                        case 43:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                break;
                            }
                        case 44:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                break;
                            }
                        case 45:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                break;
                            }
                        case 46:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                break;
                            }
                        case 47:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                break;
                            }
                        case 48:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                break;
                            }
                        // 999 is the only accepted number above 48 and maps to
                        // PID_MAX_MESSAGE_ID_AS_CL. Numbers from 49 to 998 are rejected.
                        case 999:
                            {
                                messageId = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                break;
                            }
                        default:
                            {
                                // Unmapped numbers are passed to ThrowEnumException with the enum
                                // type and the raw number. The break and the id assignment that
                                // follow are reached only if that call returns.
                                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
                                break;
                            }
                    }
                    // The id is stored only after the switch, so a rejected number leaves the
                    // object's previous id in place when the call throws.
                    value.id = messageId;
                    // continue skips the remaining field checks and the extension-data fallback,
                    // so a recognised field is never also stored as unknown data.
                    continue;
                }
                // Field 2 holds UniqueID as an unsigned 64-bit varint.
                if (field == 2)
                {
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadUInt64 covers the full unsigned range, so an id above long.MaxValue,
                    // such as 2^63, is kept as it is.
                    ulong uniqueId = reader.ReadUInt64();
                    value.UniqueID = uniqueId;
                    continue;
                }
                // Field 3 holds the Receipt as a length-delimited byte string.
                if (field == 3)
                {
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current Receipt is handed to AppendBytes, so a second field 3 in the
                    // same stream, or a Receipt already on a passed-in object, is extended by the
                    // new bytes instead of being dropped.
                    byte[] bytes = ProtoReader.AppendBytes(value.Receipt, reader);
                    // Receipt is replaced only when AppendBytes gives back an array. Otherwise the
                    // previous Receipt, possibly null, stays.
                    if (bytes != null)
                    {
                        value.Receipt = bytes;
                    }
                    continue;
                }
                // Any field number other than 1, 2 or 3 reaches here, and it still needs an object
                // to hold it.
                if (value == null)
                {
                    Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown fields are kept on the object instead of being skipped, so their bytes
                // stay with it rather than being discarded.
                reader.AppendExtensionData(value);
            }
            // An empty message ends the loop at once, leaving value null when none was passed in.
            // A new object is created and registered here so the caller always gets an instance.
            if (value == null)
            {
                Protobuf.CaIOSRechargeRpt result = new Protobuf.CaIOSRechargeRpt();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            // Returns the object that was passed in when one was given, otherwise the one created
            // above.
            return value;
        }
        /// <summary>
        /// Writes a CaLoginNtf as fields 1 to 4 in ascending order, each only when it differs from
        /// its default, followed by any extension data gathered when the object was read. The value
        /// must not be null, since its GetType is called before anything else. The CaLoginNtf Read
        /// below consumes this output, and the enum tables of the two must agree pair for pair.
        /// </summary>
        private static void Write(Protobuf.CaLoginNtf value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact CaLoginNtf type is accepted. An instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as its base, since this method knows
            // only the base's four fields.
            if (value.GetType() != typeof(Protobuf.CaLoginNtf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaLoginNtf), value.GetType());
            }
            // id is read once into a local, and both the default check and the switch work on that
            // copy.
            Protobuf.AsClMessageId messageId = value.id;
            // PID_CaLoginNtf is treated as the default and is not written. A reader then
            // gets that value only if a newly built CaLoginNtf already holds it, so the two must
            // stay in step.
            if (messageId != Protobuf.AsClMessageId.PID_CaLoginNtf)
            {
                // Field 1 uses the varint wire type, matching the ReadInt32 in the CaLoginNtf
                // Read.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Because of the check above, the PID_CaLoginNtf branch inside this switch
                // is never taken. The header is written before the number, so the mapping must
                // succeed or the writer throws mid-field.
                switch (messageId)
                {
                    // Each case writes the wire number fixed by this table rather than the enum's
                    // own numeric value, so PID_CaLoginRpt always goes out as 1.
                    case Protobuf.AsClMessageId.PID_CaLoginRpt:
                        {
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaLoginNtf:
                        {
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaLogoutRpt:
                        {
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                        {
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                        {
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                        {
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaMessageNtf:
                        {
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                        {
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                        {
                            ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                        {
                            ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                        {
                            ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaReviveRpt:
                        {
                            ProtoWriter.WriteInt32(12, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaReviveNtf:
                        {
                            ProtoWriter.WriteInt32(13, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                        {
                            ProtoWriter.WriteInt32(14, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                        {
                            ProtoWriter.WriteInt32(15, writer);
                            break;
                        }
                    // The numbers skip from 15 to 18 here, matching the gap in the Read tables, so
                    // PID_CaRankRpt goes out as 18.
                    case Protobuf.AsClMessageId.PID_CaRankRpt:
                        {
                            ProtoWriter.WriteInt32(18, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRankNtf:
                        {
                            ProtoWriter.WriteInt32(19, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaUsePropRpt:
                        {
                            ProtoWriter.WriteInt32(20, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaUsePropNtf:
                        {
                            ProtoWriter.WriteInt32(21, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaSignInRpt:
                        {
                            ProtoWriter.WriteInt32(22, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaSignInNtf:
                        {
                            ProtoWriter.WriteInt32(23, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                        {
                            ProtoWriter.WriteInt32(24, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                        {
                            ProtoWriter.WriteInt32(25, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                        {
                            ProtoWriter.WriteInt32(26, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                        {
                            ProtoWriter.WriteInt32(27, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                        {
                            ProtoWriter.WriteInt32(28, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaGiftsRpt:
                        {
                            ProtoWriter.WriteInt32(29, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaGiftsNtf:
                        {
                            ProtoWriter.WriteInt32(30, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                        {
                            ProtoWriter.WriteInt32(31, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                        {
                            ProtoWriter.WriteInt32(32, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                        {
                            ProtoWriter.WriteInt32(33, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaReconnectNtf:
                        {
                            ProtoWriter.WriteInt32(34, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                        {
                            ProtoWriter.WriteInt32(35, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                        {
                            ProtoWriter.WriteInt32(36, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeRpt:
                        {
                            ProtoWriter.WriteInt32(37, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeNtf:
                        {
                            ProtoWriter.WriteInt32(38, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                        {
                            ProtoWriter.WriteInt32(39, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                        {
                            ProtoWriter.WriteInt32(40, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                        {
                            ProtoWriter.WriteInt32(41, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                        {
                            ProtoWriter.WriteInt32(42, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                        {
                            ProtoWriter.WriteInt32(43, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                        {
                            ProtoWriter.WriteInt32(44, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                        {
                            ProtoWriter.WriteInt32(45, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                        {
                            ProtoWriter.WriteInt32(46, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                        {
                            ProtoWriter.WriteInt32(47, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                        {
                            ProtoWriter.WriteInt32(48, writer);
                            break;
                        }
                    // PID_MAX_MESSAGE_ID_AS_CL is written as 999, which as a varint takes two
                    // bytes (0xE7 0x07). Every other id in this table is at most 48 and fits in
                    // one byte.
                    case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                        {
                            ProtoWriter.WriteInt32(999, writer);
                            break;
                        }
                    // An id outside the table, such as a number cast to AsClMessageId that has no
                    // case here, is handed to ThrowEnumException together with the writer.
                    default:
                        {
                            ProtoWriter.ThrowEnumException(writer, messageId);
                            break;
                        }
                }
            }
            // Errcode is read once into a local and written as field 2.
            Protobuf.AsClErrorCode errorCode = value.Errcode;
            // ERR_NO is the omitted default, matching wire value 0. A reader that sees no field
            // 2 keeps whatever Errcode the object started with.
            if (errorCode != Protobuf.AsClErrorCode.ERR_NO)
            {
                // Field 2 is also a varint, which the CaLoginNtf Read expects through ReadInt32.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (errorCode)
                {
                    // This branch is unreachable, for the same reason as the skipped id: ERR_NO is
                    // filtered out by the check above, so 0 is never written here.
                    case Protobuf.AsClErrorCode.ERR_NO:
                        {
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        }
                    case Protobuf.AsClErrorCode.ERR_SYSTEM:
                        {
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    // EC_MAX_ERROR_CODE_AS_CL goes out as 256, a two-byte varint (0x80 0x02). Only
                    // ERR_SYSTEM, written as 1, fits in one byte.
                    case Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL:
                        {
                            ProtoWriter.WriteInt32(256, writer);
                            break;
                        }
                    // Any other AsClErrorCode value, for instance one from a cast with no case
                    // here, is rejected, so only the three listed codes can be sent.
                    default:
                        {
                            ProtoWriter.ThrowEnumException(writer, errorCode);
                            break;
                        }
                }
            }
            // Time is written as a signed 32-bit varint in field 3.
            int time = value.Time;
            // A Time of 0 is not written, so on read it comes back only as whatever Time the
            // receiving object already holds.
            if (time != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Under standard protocol buffer int32 rules, WriteInt32 encodes a negative Time
                // such as -1 as a ten-byte varint, while a positive Time takes at most five bytes.
                ProtoWriter.WriteInt32(time, writer);
            }
            // Secret_key is field 4 and is tested only for null, not for length.
            byte[] secretKey = value.Secret_key;
            // A null key writes nothing, while an empty array still writes field 4 with length 0,
            // so the two cases differ on the wire.
            if (secretKey != null)
            {
                // WireType.String is the length-delimited wire type and carries any byte string,
                // not only text. The Read below consumes it with AppendBytes.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteBytes(secretKey, writer);
            }
            // Unknown fields kept by the CaLoginNtf Read go out last, after field 4, so a message
            // that is read and then written again carries them along.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a CaLoginNtf field by field and never returns null. It merges into value when one
        /// is given, or builds a new instance on the first field otherwise. It mirrors Write above,
        /// using the same field numbers, wire types and enum number tables, so the pairs in both
        /// must change together.
        /// </summary>
        private static Protobuf.CaLoginNtf Read(Protobuf.CaLoginNtf value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns 0. Fields may come in any order and may
            // repeat.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the message id. In a message from Write above, it is present only
                // when id is not PID_CaLoginNtf.
                if (field == 1)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The varint is read as a signed 32-bit number and mapped below by the same
                    // table as in the CaIOSRechargeRpt Read.
                    int rawValue = reader.ReadInt32();
                    // As in the other Read, this initializer only satisfies the compiler's
                    // definite-assignment rule across the default branch.
                    Protobuf.AsClMessageId messageId = default(Protobuf.AsClMessageId);
                    // An absent field 1 leaves id as it was before the read. This is how the
                    // omitted PID_CaLoginNtf comes back.
                    switch (rawValue)
                    {
                        case 1:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLoginRpt;
                                break;
                            }
                        // Wire 2 maps to PID_CaLoginNtf. Write above never sends it, but a stream
                        // from another writer may, and it is accepted like any other id.
                        case 2:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLoginNtf;
                                break;
                            }
                        case 3:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                break;
                            }
                        case 4:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                break;
                            }
                        case 5:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                break;
                            }
                        case 6:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                break;
                            }
                        case 7:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaMessageNtf;
                                break;
                            }
                        case 8:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                break;
                            }
                        case 9:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                break;
                            }
                        case 10:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                break;
                            }
                        case 11:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                break;
                            }
                        case 12:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReviveRpt;
                                break;
                            }
                        case 13:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReviveNtf;
                                break;
                            }
                        case 14:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                break;
                            }
                        case 15:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                break;
                            }
                        case 18:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRpt;
                                break;
                            }
                        case 19:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankNtf;
                                break;
                            }
                        case 20:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                break;
                            }
                        case 21:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                break;
                            }
                        case 22:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaSignInRpt;
                                break;
                            }
                        case 23:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaSignInNtf;
                                break;
                            }
                        case 24:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                break;
                            }
                        case 25:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                break;
                            }
                        case 26:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                break;
                            }
                        case 27:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                break;
                            }
                        case 28:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                break;
                            }
                        case 29:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                break;
                            }
                        case 30:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                break;
                            }
                        case 31:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                break;
                            }
                        case 32:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                break;
                            }
                        case 33:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                break;
                            }
                        case 34:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                break;
                            }
                        case 35:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                break;
                            }
                        case 36:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                break;
                            }
                        case 37:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                break;
                            }
                        case 38:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                break;
                            }
                        case 39:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                break;
                            }
                        case 40:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                break;
                            }
                        case 41:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                break;
                            }
                        case 42:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                break;
                            }
                        case 43:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                break;
                            }
                        case 44:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                break;
                            }
                        case 45:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                break;
                            }
                        case 46:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                break;
                            }
                        case 47:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                break;
                            }
                        case 48:
                            {
                                messageId = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                break;
                            }
                        case 999:
                            {
                                messageId = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                break;
                            }
                        default:
                            {
                                // Numbers 16 and 17, 0, negative numbers, 49 to 998 and anything
                                // above 999 end here.
                                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
                                break;
                            }
                    }
                    // A valid id overwrites whatever id the object held, including one set by an
                    // earlier field 1 in the same stream.
                    value.id = messageId;
                    continue;
                }
                // Field 2 is Errcode, which Write above leaves out for ERR_NO.
                if (field == 2)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The value is read as a signed varint, then checked against the three known
                    // codes.
                    int rawValue = reader.ReadInt32();
                    Protobuf.AsClErrorCode errorCode = default(Protobuf.AsClErrorCode);
                    switch (rawValue)
                    {
                        // Wire 0 maps to ERR_NO. Write above never emits it, but an explicit 0
                        // from elsewhere is accepted and overwrites any earlier Errcode.
                        case 0:
                            {
                                errorCode = Protobuf.AsClErrorCode.ERR_NO;
                                break;
                            }
                        case 1:
                            {
                                errorCode = Protobuf.AsClErrorCode.ERR_SYSTEM;
                                break;
                            }
                        // 256 is the only accepted number above 1, so values 2 to 255 are
                        // rejected.
                        case 256:
                            {
                                errorCode = Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL;
                                break;
                            }
                        default:
                            {
                                // Any other number, such as 2, is rejected with the AsClErrorCode
                                // type and the raw number.
                                reader.ThrowEnumException(typeof(Protobuf.AsClErrorCode), rawValue);
                                break;
                            }
                    }
                    // Errcode is stored only after a successful mapping, as with id above.
                    value.Errcode = errorCode;
                    continue;
                }
                // Field 3 is Time, stored as read with no mapping or range check.
                if (field == 3)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int rawValue = reader.ReadInt32();
                    // If field 3 appears twice, say 10 then 20, the later value wins and Time ends
                    // as 20.
                    value.Time = rawValue;
                    continue;
                }
                // Field 4 is Secret_key as a length-delimited byte string.
                if (field == 4)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // As with Receipt, the existing Secret_key is handed to AppendBytes, so
                    // reading into an object that already has a key extends that key rather than
                    // replacing it.
                    byte[] bytes = ProtoReader.AppendBytes(value.Secret_key, reader);
                    if (bytes != null)
                    {
                        // Secret_key is replaced only when AppendBytes gives back an array.
                        value.Secret_key = bytes;
                    }
                    continue;
                }
                // Any field number other than 1 to 4 reaches here.
                if (value == null)
                {
                    Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // These are the bytes that Write later appends after field 4 through
                // ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(value);
            }
            // A message can have no fields at all. For example, Write produces zero bytes for a
            // CaLoginNtf with id PID_CaLoginNtf, ERR_NO, Time 0, a null key and no extension data.
            // In that case a null value is replaced here by a new registered instance.
            if (value == null)
            {
                Protobuf.CaLoginNtf result = new Protobuf.CaLoginNtf();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            // Returns the caller's object when one was given, otherwise the instance created
            // inside the loop or just above.
            return value;
        }
    }
