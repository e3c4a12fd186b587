public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a CaUploadScoreNtf from the stream, filling `obj` in place, or a new instance if `obj` is
    /// null. Only field 1 (the message id) is decoded here; any other field number is kept as
    /// extension data rather than dropped.
    /// </summary>
    private static Protobuf.CaUploadScoreNtf Read(Protobuf.CaUploadScoreNtf obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the enum decoded from field 1. Every switch case below either sets it or throws,
        // so its default starting value never reaches obj.id.
        global::Protobuf.AsClMessageId d = default(global::Protobuf.AsClMessageId);
        int c;
        // ReadFieldHeader returns the next field number and keeps that field's wire type inside
        // the reader for the read call that follows. It returns 0 at the end of the message, which
        // ends the loop. A stream with no fields skips the loop body entirely.
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            if (c == 1)
            {
                // The instance is created only once the first field is seen. When a caller passes
                // an existing obj, decoding merges into it: fields present in the stream overwrite
                // its values and absent fields keep what it already held.
                if (obj == null)
                {
                    // NoteObject registers the freshly created instance with the reader before any
                    // of its fields are assigned. Every creation point in both readers follows
                    // this same pattern.
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreNtf(), reader);
                }
                // The field's varint is read as a signed 32-bit number and translated to the enum
                // by an explicit table rather than a cast. Only the listed wire numbers are
                // accepted.
                int e = reader.ReadInt32();
                switch (e)
                {
                // Any number not listed below raises an enum error through the reader instead of
                // storing an undefined enum value. For example, 0, 16, 17, 49 and 1000 all land
                // here.
                default:
                    {
                        reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), e);
                        break;
                    }

                // The table is one-to-one between wire numbers and enum members. For example, a
                // wire value of 24 becomes PID_CaUploadScoreRpt, and 25 becomes
                // PID_CaUploadScoreNtf.
                case 1:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                        break;
                    }

                case 2:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                        break;
                    }

                case 3:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                        break;
                    }

                case 4:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                        break;
                    }

                case 5:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                        break;
                    }

                case 6:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                        break;
                    }

                case 7:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                        break;
                    }

                case 8:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                        break;
                    }

                case 9:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                        break;
                    }

                case 10:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                        break;
                    }

                case 11:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                        break;
                    }

                case 12:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                        break;
                    }

                case 13:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                        break;
                    }

                case 14:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                        break;
                    }

                case 15:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                        break;
                    }

                // Numbering jumps from 15 to 18 here. Wire values 16 and 17 have no case, so they
                // fall to the default branch and throw.
                case 18:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                        break;
                    }

                case 19:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                        break;
                    }

                case 20:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                        break;
                    }

                case 21:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                        break;
                    }

                case 22:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                        break;
                    }

                case 23:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                        break;
                    }

                case 24:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                        break;
                    }

                case 25:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                        break;
                    }

                case 26:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                        break;
                    }

                case 27:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                        break;
                    }

                case 28:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                        break;
                    }

                case 29:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                        break;
                    }

                case 30:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                        break;
                    }

                case 31:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                        break;
                    }

                case 32:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                        break;
                    }

                case 33:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                        break;
                    }

                case 34:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                        break;
                    }

                case 35:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                        break;
                    }

                case 36:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                        break;
                    }

                case 37:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                        break;
                    }

                case 38:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                        break;
                    }

                case 39:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                        break;
                    }

                case 40:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                        break;
                    }

                case 41:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                        break;
                    }

                case 42:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                        break;
                    }

                case 43:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                        break;
                    }

                case 44:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                        break;
                    }

                case 45:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                        break;
                    }

                case 46:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                        break;
                    }

                case 47:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                        break;
                    }

                case 48:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                        break;
                    }

                // 999 is the only accepted value above 48, and it maps to
                // PID_MAX_MESSAGE_ID_AS_CL.
                case 999:
                    {
                        d = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                        break;
                    }
                }
                // If field 1 appears more than once, the last occurrence wins because each read
                // overwrites `obj.id`.
                obj.id = d;
                // Skips the extension-data path below so that a recognised field is not stored
                // twice.
                continue;
            }
            // Every field number other than 1 reaches here. The instance still has to exist before
            // the unknown field can be attached to it.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreNtf(), reader);
            }
            // Copies the current unknown field, header and payload, into obj's extension storage.
            // A later write can then emit it again unchanged rather than losing it.
            reader.AppendExtensionData(obj);
        }
        // An empty message, or a stream that ends immediately, still returns a new default
        // instance rather than null. If a non-null obj was passed in, it is returned unchanged.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreNtf(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a CaUploadScoreRpt as up to four varint fields (1 id, 2 UniqueID, 3 Score, 4
    /// IconID) followed by any preserved extension data. Any field holding its default value is
    /// omitted. For example, with id PID_CaUploadScoreRpt, UniqueID 0, Score 1500 and IconID 7,
    /// only fields 3 and 4 are written.
    /// </summary>
    private static void Write(Protobuf.CaUploadScoreRpt obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact CaUploadScoreRpt type is accepted. An instance of a derived class is
        // rejected here, because this method knows only the base fields and would otherwise drop
        // the rest silently.
        if (obj.GetType() != typeof(global::Protobuf.CaUploadScoreRpt))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaUploadScoreRpt), obj.GetType());
        }
        global::Protobuf.AsClMessageId id = obj.id;
        // PID_CaUploadScoreRpt is treated as the default for this message and is never written. On
        // reading, a missing field 1 leaves obj.id as the instance already holds it, so the two
        // sides only agree if a new CaUploadScoreRpt starts with that id.
        if (id != global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt)
        {
            // The header is written once before the switch, and each case then writes only the
            // varint value. For field 1 with wire type Variant, the header byte is (1 << 3) | 0 =
            // 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (id)
            {
            // An id that matches none of the listed members, such as a value cast from an unlisted
            // integer, raises an enum error through the writer.
            default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, id);
                    break;
                }

            // Each case writes the same number the matching Read case accepts, e.g. PID_MAX_MESSAGE_ID_AS_CL
            // becomes 999 and PID_CaRankRpt becomes 18.
            case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                }

            case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                    break;
                }
            }
        }
        // Zero is the omitted default. A UniqueID of 0 produces no bytes, and reading such a
        // message back leaves UniqueID unchanged on the instance.
        ulong uniqueID = obj.UniqueID;
        if (uniqueID != 0)
        {
            // The field 2 header byte is (2 << 3) | 0 = 0x10. The value follows as an unsigned
            // varint that can use up to 10 bytes for a full 64-bit number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(uniqueID, writer);
        }
        // Omitted when zero, like UniqueID.
        uint score = obj.Score;
        if (score != 0)
        {
            // For Score 1500 this writes the header 0x18 followed by the varint bytes 0xDC 0x0B.
            // Here 1500 mod 128 = 92 is sent with the continuation bit set, then 1500 >> 7 = 11.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(score, writer);
        }
        // Omitted when zero. For example, IconID 7 is written as header 0x20 followed by the
        // single byte 0x07.
        uint iconID = obj.IconID;
        if (iconID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(iconID, writer);
        }
        // Extension data comes last, after all known fields. Unknown fields captured by Read are
        // therefore written out again after fields 1 to 4, whatever their original position in the
        // stream.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 4 by number into the matching members, in whatever order they arrive.
    /// Any other field number is kept as extension data. As with the Ntf reader, obj is merged into
    /// when supplied and created lazily otherwise.
    /// </summary>
    private static Protobuf.CaUploadScoreRpt Read(Protobuf.CaUploadScoreRpt obj, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum default, but every branch of the switch either assigns it or throws,
        // so this starting value is never written to obj.id.
        global::Protobuf.AsClMessageId d = default(global::Protobuf.AsClMessageId);
        int c;
        // A header value of 0 means the end of the message and stops the loop. Fields are matched
        // by number alone, so a repeated field simply overwrites the previous value.
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            if (c == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
                }
                // This table is identical to the one in the Ntf reader, so a change to
                // AsClMessageId wire numbers has to be made in both readers and in the writer's
                // switch alike.
                int e = reader.ReadInt32();
                switch (e)
                {
                // Unlisted numbers such as 0, 16, 17 or 500 throw here rather than producing an
                // undefined enum value.
                default:
                    {
                        reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), e);
                        break;
                    }

                case 1:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                        break;
                    }

                case 2:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                        break;
                    }

                case 3:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                        break;
                    }

                case 4:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                        break;
                    }

                case 5:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                        break;
                    }

                case 6:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                        break;
                    }

                case 7:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                        break;
                    }

                case 8:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                        break;
                    }

                case 9:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                        break;
                    }

                case 10:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                        break;
                    }

                case 11:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                        break;
                    }

                case 12:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                        break;
                    }

                case 13:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                        break;
                    }

                case 14:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                        break;
                    }

                case 15:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                        break;
                    }

                // As in the Ntf reader, 16 and 17 are absent, so the accepted values run 1 to 15,
                // 18 to 48, and 999.
                case 18:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                        break;
                    }

                case 19:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                        break;
                    }

                case 20:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                        break;
                    }

                case 21:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                        break;
                    }

                case 22:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                        break;
                    }

                case 23:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                        break;
                    }

                case 24:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                        break;
                    }

                case 25:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                        break;
                    }

                case 26:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                        break;
                    }

                case 27:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                        break;
                    }

                case 28:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                        break;
                    }

                case 29:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                        break;
                    }

                case 30:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                        break;
                    }

                case 31:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                        break;
                    }

                case 32:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                        break;
                    }

                case 33:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                        break;
                    }

                case 34:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                        break;
                    }

                case 35:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                        break;
                    }

                case 36:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                        break;
                    }

                case 37:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                        break;
                    }

                case 38:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                        break;
                    }

                case 39:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                        break;
                    }

                case 40:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                        break;
                    }

                case 41:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                        break;
                    }

                case 42:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                        break;
                    }

                case 43:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                        break;
                    }

                case 44:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                        break;
                    }

                case 45:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                        break;
                    }

                case 46:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                        break;
                    }

                case 47:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                        break;
                    }

                case 48:
                    {
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                        break;
                    }

                // Wire value 999 maps back to PID_MAX_MESSAGE_ID_AS_CL, mirroring the writer's
                // 999.
                case 999:
                    {
                        d = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                        break;
                    }
                }
                // Field 1 overwrites `obj.id` on every occurrence, so the last value in the stream
                // wins.
                obj.id = d;
                continue;
            }
            // Field 2 pairs with the writer's field 2 and is read as an unsigned 64-bit varint.
            if (c == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
                }
                // A value of 0 can arrive here only if a sender wrote it explicitly, since the
                // writer above omits zero. Either way it is stored as read.
                obj.UniqueID = reader.ReadUInt64();
                continue;
            }
            // Field 3 carries the score as an unsigned 32-bit varint.
            if (c == 3)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
                }
                // If this field appears more than once, the last value wins. A multi-byte varint
                // such as 0xDC 0x0B decodes to 92 + 11 * 128 = 1500.
                obj.Score = reader.ReadUInt32();
                continue;
            }
            // Field 4 carries the icon id as an unsigned 32-bit varint.
            if (c == 4)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
                }
                obj.IconID = reader.ReadUInt32();
                continue;
            }
            // Any field number other than 1 to 4 reaches here and is preserved as extension data
            // instead of being skipped.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
            }
            // The preserved bytes are what the writer's closing AppendExtensionData emits again.
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, a new default instance is returned so callers never receive null
        // from a null input.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaUploadScoreRpt(), reader);
        }
        return obj;
    }
}
