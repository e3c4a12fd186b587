/*
 * Converts two client messages between objects and protobuf wire data by calling ProtoReader and
 * ProtoWriter directly. Both Read methods run the same loop: read a field header, decode the
 * matching field into the instance, and pass any other field to the extension store. The instance
 * is created and registered with the reader the first time it is needed, or at the end, so the
 * result is never null. Field 1 of each message is an AsClMessageId sent as a varint number, and
 * the number-to-member table in both Read switches must match the one in Write, so 35 means
 * PID_CaDiamondToCoinRpt in every direction. Write emits its fields in ascending order, skips the
 * id when it is PID_CaDiamondUpdateNtf and the diamond count when it is zero, and then appends any
 * stored unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a diamonds-to-coins reply. Field 1 is the message kind, field 2 the player id and
    /// field 3 the diamond count. The message is only created once a field is seen, or at the end
    /// of the stream, so a caller-supplied instance is filled in place. When `obj` is null on entry,
    /// a fresh one is built.
    /// </summary>
    private static Protobuf.CaDiamondToCoinRpt Read(Protobuf.CaDiamondToCoinRpt obj,ProtoReader reader)
    {
        // Holds the last decoded kind. Each field 1 overwrites `obj.id`, so when a kind appears more
        // than once, the last one wins. This initial value is never stored unless a field 1 is
        // actually read.
        Protobuf.AsClMessageId d = default(Protobuf.AsClMessageId);
        // Holds the field number of the current header. ReadFieldHeader returns 0 once this
        // message's data is used up, which ends the loop, so a message with no fields never enters
        // the body at all.
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            // The empty then-branches form a dispatch chain. A header that is not 1 falls through
            // to the test for 2 and then the test for 3. Only a header matching none of 1, 2 or 3
            // reaches the extension-data step at the bottom of the loop.
            if (c != 1)
            {
            }
            else
            {
                // Lazy creation: when the caller passed null, a new instance is made here and
                // registered with the reader through NoteObject before any field is stored on it.
                // The same check is repeated in every branch because any field may be the first
                // one in the stream.
                if (null == obj)
                {
                    obj = new Protobuf.CaDiamondToCoinRpt();
                    ProtoReader.NoteObject(obj,reader);
                }
                // The kind arrives as a signed 32-bit varint and is translated through the switch
                // below rather than cast. Only the numbers listed there are accepted.
                int e = reader.ReadInt32();
                // Accepted numbers are 1 to 15, 18 to 48 and 999. For example, 8 becomes
                // PID_CaCoinUpdateNtf. A 0, a negative value, 16 or 17 falls to the default case.
                switch (e)
                {
                    case 1:
                        {
                            // Case 1 is the lowest accepted number. A field 1 carrying 0 does not
                            // produce the enum's default member here; it goes to the default
                            // branch like any other unlisted number.
                            d = Protobuf.AsClMessageId.PID_CaLoginRpt;
                            break;
                        }
                    case 2:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLoginNtf;
                            break;
                        }
                    case 3:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                            break;
                        }
                    case 4:
                        {
                            d = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                            break;
                        }
                    case 5:
                        {
                            d = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                            break;
                        }
                    case 6:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                            break;
                        }
                    case 7:
                        {
                            d = Protobuf.AsClMessageId.PID_CaMessageNtf;
                            break;
                        }
                    case 8:
                        {
                            d = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                            break;
                        }
                    case 9:
                        {
                            d = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                            break;
                        }
                    case 10:
                        {
                            d = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                            break;
                        }
                    case 11:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                            break;
                        }
                    case 12:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReviveRpt;
                            break;
                        }
                    case 13:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReviveNtf;
                            break;
                        }
                    case 14:
                        {
                            d = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                            break;
                        }
                    case 15:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                            break;
                        }
                    // The table jumps from 15 straight to 18. A stream carrying 16 therefore hits
                    // the default branch instead of mapping to PID_CaRankRpt, which is 18 both
                    // here and in Write.
                    case 18:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRpt;
                            break;
                        }
                    case 19:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankNtf;
                            break;
                        }
                    case 20:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                            break;
                        }
                    case 21:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                            break;
                        }
                    case 22:
                        {
                            d = Protobuf.AsClMessageId.PID_CaSignInRpt;
                            break;
                        }
                    case 23:
                        {
                            d = Protobuf.AsClMessageId.PID_CaSignInNtf;
                            break;
                        }
                    case 24:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                            break;
                        }
                    case 25:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                            break;
                        }
                    case 26:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                            break;
                        }
                    case 27:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                            break;
                        }
                    case 28:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                            break;
                        }
                    case 29:
                        {
                            d = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                            break;
                        }
                    case 30:
                        {
                            d = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                            break;
                        }
                    case 31:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                            break;
                        }
                    case 32:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                            break;
                        }
                    case 33:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                            break;
                        }
                    case 34:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                            break;
                        }
                    case 35:
                        {
                            // 35 maps to the member named after this message, but nothing in this
                            // method requires field 1 to hold that kind. Any listed number is
                            // stored in obj.id just the same.
                            d = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                            break;
                        }
                    case 36:
                        {
                            d = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                            break;
                        }
                    case 37:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                            break;
                        }
                    case 38:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                            break;
                        }
                    case 39:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                            break;
                        }
                    case 40:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                            break;
                        }
                    case 41:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                            break;
                        }
                    case 42:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                            break;
                        }
                    case 43:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                            break;
                        }
                    case 44:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                            break;
                        }
                    case 45:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                            break;
                        }
                    case 46:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                            break;
                        }
                    case 47:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                            break;
                        }
                    case 48:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                            break;
                        }
                    // 999 is the only gap-jumping number. It must stay in step with the
                    // `PID_MAX_MESSAGE_ID_AS_CL` case in Write.
                    case 999:
                        {
                            d = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                            break;
                        }
                    default:
                        // ThrowEnumException reports the unlisted number e together with the
                        // AsClMessageId type, so an unknown kind is surfaced through the reader
                        // instead of being stored as a raw number.
                        reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), e);
                        break;
                }
                // Stored only when field 1 is present. If the field is missing, `obj.id` keeps
                // whatever value the instance already had.
                obj.id = d;
                // continue skips the tests for fields 2 and 3 and the extension step, so each
                // header is consumed by exactly one branch.
                continue;
            }
            if (c != 2)
            {
            }
            else
            {
                if (null == obj)
                {
                    obj = new Protobuf.CaDiamondToCoinRpt();
                    ProtoReader.NoteObject(obj,reader);
                }
                // Field 2 is read as an unsigned 64-bit varint and stored unchanged in UniqueID.
                // If field 2 appears twice, the second value overwrites the first.
                ulong f = reader.ReadUInt64();
                obj.UniqueID = f;
                continue;
            }
            if (c != 3)
            {
            }
            else
            {
                if (null == obj)
                {
                    obj = new Protobuf.CaDiamondToCoinRpt();
                    ProtoReader.NoteObject(obj,reader);
                }
                // Field 3 is an unsigned 32-bit varint. When the stream has no field 3, Diamond
                // keeps whatever the instance held before the call. A caller-supplied instance
                // therefore keeps its old count.
                uint g = reader.ReadUInt32();
                obj.Diamond = g;
                continue;
            }
            // Only headers other than 1, 2 and 3 reach this point. The instance must exist first
            // because AppendExtensionData keeps the unread field on it rather than discarding it.
            if (null == obj)
            {
                obj = new Protobuf.CaDiamondToCoinRpt();
                ProtoReader.NoteObject(obj,reader);
            }
            // Unknown fields are stored in arrival order.
            reader.AppendExtensionData(obj);
        }
        // With null passed in and an empty stream, no branch above created anything. This step
        // makes sure the caller still receives an instance, holding only its constructor values.
        if (null == obj)
        {
            obj = new Protobuf.CaDiamondToCoinRpt();
            ProtoReader.NoteObject(obj,reader);
        }
        // When the caller supplied an instance, that same reference comes back, with the decoded
        // fields written over its earlier values and any unread fields it had not touched left as
        // they were.
        return obj;
    }
    /// <summary>
    /// Encodes a diamond-count update in the layout that the CaDiamondUpdateNtf Read below decodes:
    /// field 1 holds the kind unless it is PID_CaDiamondUpdateNtf, field 2 holds the count unless
    /// it is 0, and then come any fields kept from an earlier read.
    /// </summary>
    private static void Write(Protobuf.CaDiamondUpdateNtf obj,ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type is passed to
        // ThrowUnexpectedSubtype, because this method knows only the fields of CaDiamondUpdateNtf
        // and would drop anything a subtype adds.
        if (obj.GetType() != typeof(Protobuf.CaDiamondUpdateNtf))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaDiamondUpdateNtf),obj.GetType());
        // The kind is read from obj once, so the skip test and the switch both work on the same
        // value.
        Protobuf.AsClMessageId d = obj.id;
        // `PID_CaDiamondUpdateNtf` is treated as the default and is never written. On reading,
        // the id therefore comes from whatever the new instance already holds. Round-tripping that
        // kind relies on the constructor giving it that value.
        if (d != Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf)
        {
            // The header is written only inside this branch, so a skipped kind leaves no bytes for
            // field 1. Under the protobuf encoding, field 1 with varint wire type is the tag byte
            // 0x08.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            // Each case must emit the same number that Read maps back to the member. For example,
            // `PID_CaPorpCountModifyNtf` is written as 11 and read back from 11.
            switch (d)
            {
                // For example, PID_CaLoginRpt produces tag 0x08 followed by the varint 0x01, so
                // field 1 takes two bytes. Numbers up to 127 fit in one varint byte.
                case Protobuf.AsClMessageId.PID_CaLoginRpt:
                    {
                        ProtoWriter.WriteInt32(1,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLoginNtf:
                    {
                        ProtoWriter.WriteInt32(2,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLogoutRpt:
                    {
                        ProtoWriter.WriteInt32(3,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                    {
                        ProtoWriter.WriteInt32(4,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                    {
                        ProtoWriter.WriteInt32(5,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                    {
                        ProtoWriter.WriteInt32(6,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaMessageNtf:
                    {
                        ProtoWriter.WriteInt32(7,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                    {
                        ProtoWriter.WriteInt32(8,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                    {
                        ProtoWriter.WriteInt32(9,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                    {
                        ProtoWriter.WriteInt32(10,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                    {
                        ProtoWriter.WriteInt32(11,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveRpt:
                    {
                        ProtoWriter.WriteInt32(12,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveNtf:
                    {
                        ProtoWriter.WriteInt32(13,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                    {
                        ProtoWriter.WriteInt32(14,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                    {
                        ProtoWriter.WriteInt32(15,writer);
                        break;
                    }
                // The numbers jump from 15 to 18 here, matching the same jump in both Read
                // switches. PID_CaRankRpt therefore travels as 18 and is decoded back from 18.
                case Protobuf.AsClMessageId.PID_CaRankRpt:
                    {
                        ProtoWriter.WriteInt32(18,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankNtf:
                    {
                        ProtoWriter.WriteInt32(19,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropRpt:
                    {
                        ProtoWriter.WriteInt32(20,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropNtf:
                    {
                        ProtoWriter.WriteInt32(21,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInRpt:
                    {
                        ProtoWriter.WriteInt32(22,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInNtf:
                    {
                        ProtoWriter.WriteInt32(23,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                    {
                        ProtoWriter.WriteInt32(24,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                    {
                        ProtoWriter.WriteInt32(25,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                    {
                        ProtoWriter.WriteInt32(26,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                    {
                        ProtoWriter.WriteInt32(27,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                    {
                        ProtoWriter.WriteInt32(28,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsRpt:
                    {
                        ProtoWriter.WriteInt32(29,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsNtf:
                    {
                        ProtoWriter.WriteInt32(30,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                    {
                        ProtoWriter.WriteInt32(31,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                    {
                        ProtoWriter.WriteInt32(32,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                    {
                        ProtoWriter.WriteInt32(33,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReconnectNtf:
                    {
                        ProtoWriter.WriteInt32(34,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                    {
                        ProtoWriter.WriteInt32(35,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                    {
                        ProtoWriter.WriteInt32(36,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRpt:
                    {
                        ProtoWriter.WriteInt32(37,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeNtf:
                    {
                        ProtoWriter.WriteInt32(38,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                    {
                        ProtoWriter.WriteInt32(39,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                    {
                        ProtoWriter.WriteInt32(40,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                    {
                        ProtoWriter.WriteInt32(41,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                    {
                        ProtoWriter.WriteInt32(42,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                    {
                        ProtoWriter.WriteInt32(43,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                    {
                        ProtoWriter.WriteInt32(44,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                    {
                        ProtoWriter.WriteInt32(45,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                    {
                        ProtoWriter.WriteInt32(46,writer);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                    {
                        ProtoWriter.WriteInt32(47,writer);
                        break;
                    }
                // 48 is the highest number in the contiguous run. A new member added after it
                // needs a case here and a matching case in both Read switches, or it reaches the
                // default branch.
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                    {
                        ProtoWriter.WriteInt32(48,writer);
                        break;
                    }
                // `PID_MAX_MESSAGE_ID_AS_CL` is written as 999. This must match the 999 case in both Read
                // methods.
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                    {
                        ProtoWriter.WriteInt32(999,writer);
                        break;
                    }
                // Any AsClMessageId value without a case above, such as an integer cast to the
                // enum, is passed with the writer to ThrowEnumException. This happens after the
                // field 1 header has already been written.
                default:
                    ProtoWriter.ThrowEnumException(writer,d);
                    break;
            }
        }
        // Zero is the omitted value for the count. An update of 0 diamonds produces no field 2,
        // and Read then leaves Diamond as the new instance holds it, so the round trip gives 0
        // only if the constructor starts Diamond at 0.
        uint e = obj.Diamond;
        if (e != 0)
        {
            // Here the count is field 2. CaDiamondToCoinRpt instead puts a 64-bit UniqueID in
            // field 2 and the count in field 3, so bytes written here are not read correctly as
            // that message.
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(e,writer);
        }
        // Fields that Read kept through AppendExtensionData are written back after the known ones,
        // so an unrecognised field survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Decodes what Write above produces: field 1 is the kind, field 2 is the diamond count, and
    /// any other field is kept as extension data. The lazy-creation, overwrite and merge rules
    /// match the CaDiamondToCoinRpt Read.
    /// </summary>
    private static Protobuf.CaDiamondUpdateNtf Read(Protobuf.CaDiamondUpdateNtf obj,ProtoReader reader)
    {
        // A missing field 1 never assigns this value. The instance then keeps its constructor
        // default, which Write relies on to skip `PID_CaDiamondUpdateNtf`.
        Protobuf.AsClMessageId d = default(Protobuf.AsClMessageId);
        int c;
        // The loop ends on a zero header. A stream from Write with the default kind and a count of
        // 0 contains neither known field, so only extension data, if any, is seen here.
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            if (c != 1)
            {
            }
            else
            {
                // The instance is created on the first field of any kind. This matters because
                // Write may omit field 1 entirely, so field 2 or an unknown field can be the first
                // one read.
                if (null == obj)
                {
                    obj = new Protobuf.CaDiamondUpdateNtf();
                    ProtoReader.NoteObject(obj,reader);
                }
                // The same number table as in Write is applied in reverse. For example, reading 36
                // yields PID_CaDiamondToCoinNtf, and Write turns that member back into 36.
                int e = reader.ReadInt32();
                switch (e)
                {
                    case 1:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLoginRpt;
                            break;
                        }
                    case 2:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLoginNtf;
                            break;
                        }
                    case 3:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                            break;
                        }
                    case 4:
                        {
                            d = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                            break;
                        }
                    case 5:
                        {
                            d = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                            break;
                        }
                    case 6:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                            break;
                        }
                    case 7:
                        {
                            d = Protobuf.AsClMessageId.PID_CaMessageNtf;
                            break;
                        }
                    case 8:
                        {
                            d = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                            break;
                        }
                    case 9:
                        {
                            // Write never sends 9, because it skips this member. A 9 received here
                            // is still decoded normally and sets obj.id explicitly rather than
                            // relying on the constructor value.
                            d = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                            break;
                        }
                    case 10:
                        {
                            d = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                            break;
                        }
                    case 11:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                            break;
                        }
                    case 12:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReviveRpt;
                            break;
                        }
                    case 13:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReviveNtf;
                            break;
                        }
                    case 14:
                        {
                            d = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                            break;
                        }
                    case 15:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                            break;
                        }
                    // As in the first Read, 16 and 17 have no case, so the next accepted number
                    // after 15 is 18 for PID_CaRankRpt.
                    case 18:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRpt;
                            break;
                        }
                    case 19:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankNtf;
                            break;
                        }
                    case 20:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                            break;
                        }
                    case 21:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                            break;
                        }
                    case 22:
                        {
                            d = Protobuf.AsClMessageId.PID_CaSignInRpt;
                            break;
                        }
                    case 23:
                        {
                            d = Protobuf.AsClMessageId.PID_CaSignInNtf;
                            break;
                        }
                    case 24:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                            break;
                        }
                    case 25:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                            break;
                        }
                    case 26:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                            break;
                        }
                    case 27:
                        {
                            d = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                            break;
                        }
                    case 28:
                        {
                            d = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                            break;
                        }
                    case 29:
                        {
                            d = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                            break;
                        }
                    case 30:
                        {
                            d = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                            break;
                        }
                    case 31:
                        {
                            d = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                            break;
                        }
                    case 32:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                            break;
                        }
                    case 33:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                            break;
                        }
                    case 34:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                            break;
                        }
                    case 35:
                        {
                            d = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                            break;
                        }
                    case 36:
                        {
                            d = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                            break;
                        }
                    case 37:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                            break;
                        }
                    case 38:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                            break;
                        }
                    case 39:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                            break;
                        }
                    case 40:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                            break;
                        }
                    case 41:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                            break;
                        }
                    case 42:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                            break;
                        }
                    case 43:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                            break;
                        }
                    case 44:
                        {
                            d = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                            break;
                        }
                    case 45:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                            break;
                        }
                    case 46:
                        {
                            d = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                            break;
                        }
                    case 47:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                            break;
                        }
                    case 48:
                        {
                            d = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                            break;
                        }
                    // 999 is the only number above 48, and it must stay equal to the value Write
                    // emits for PID_MAX_MESSAGE_ID_AS_CL.
                    case 999:
                        {
                            d = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                            break;
                        }
                    default:
                        // Unlisted numbers such as 0, 16, 17 or 49 are reported through the reader
                        // with the AsClMessageId type, not stored.
                        reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), e);
                        break;
                }
                // Each field 1 overwrites obj.id, so a repeated kind keeps the last value. A
                // stream without field 1 never reaches this line.
                obj.id = d;
                continue;
            }
            // Field 2 here is the diamond count. This branch is reached only after the test for
            // field 1 fails, so header 1 is never treated as the count.
            if (c != 2)
            {
            }
            else
            {
                if (null == obj)
                {
                    obj = new Protobuf.CaDiamondUpdateNtf();
                    ProtoReader.NoteObject(obj,reader);
                }
                // The count is read as an unsigned 32-bit varint, the same type Write emits with
                // WriteUInt32. A repeated field 2 replaces the earlier count.
                uint f = reader.ReadUInt32();
                obj.Diamond = f;
                continue;
            }
            // Any header other than 1 or 2 lands here. Keeping it on the instance is what lets
            // Write's AppendExtensionData emit it again later.
            if (null == obj)
            {
                obj = new Protobuf.CaDiamondUpdateNtf();
                ProtoReader.NoteObject(obj,reader);
            }
            reader.AppendExtensionData(obj);
        }
        // This covers an empty stream with no caller instance. The message Write produces for the
        // default kind and a count of 0 can be exactly that, and it still decodes to a non-null
        // instance.
        if (null == obj)
        {
            obj = new Protobuf.CaDiamondUpdateNtf();
            ProtoReader.NoteObject(obj,reader);
        }
        // The returned instance is the caller's own object when one was passed in. Fields absent
        // from the stream keep their previous values rather than being reset.
        return obj;
    }
}
