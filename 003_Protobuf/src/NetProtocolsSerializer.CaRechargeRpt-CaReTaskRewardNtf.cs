/*
 * Protobuf-net read and write routines for the CaRechargeRpt, CaReconnectNtf and CaReTaskRewardNtf
 * messages, as static members of a partial TypeModel subclass. Each Read loops over field headers
 * from a ProtoReader. It creates the message only when a field or the end of input first needs
 * one, maps wire integers to AsClMessageId through an explicit switch, and passes unrecognized
 * field numbers to extension handling. Each Write rejects subclasses and emits field 1 only when
 * the id differs from that type's own message id. It translates the enum back to the same wire
 * integers and appends extension data last. The methods share no state; what ties them together is
 * that readers and writers must agree on the id table and on which id each writer leaves out.
 */
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value from reader, or builds a new CaRechargeRpt when value is null, and returns
        /// the instance it used. Three field numbers are recognized: 1 carries the AsClMessageId, 2
        /// carries UniqueID as an unsigned 64-bit varint, and 3 carries RechargePrice as an
        /// unsigned 32-bit varint. Any other number falls out of the switch to the extension-data
        /// path. Fields may arrive in any order and any may be absent. An absent field leaves that
        /// member as it was on the instance, whether the instance was new or supplied by the
        /// caller.
        /// </summary>
        private static global::Protobuf.CaRechargeRpt Read(global::Protobuf.CaRechargeRpt value, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded id between the wire switch and the store into value.id. Because it
            // lives outside the loop and is written on every field-1 occurrence, a message that
            // repeats field 1 ends with only the last occurrence in value.id, which matches the
            // protobuf rule that the last scalar wins.
            global::Protobuf.AsClMessageId messageId = default(global::Protobuf.AsClMessageId);
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // stream, which ends the loop. Each case must consume exactly its own payload before
            // continue, or the next header read would start in the middle of a value. For the
            // bytes 0x08 0x25 0x10 0x07 the loop sees field 1 with raw 37, then field 2 with value
            // 7, then zero.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 is the message id. It is stored on every message type in this class
                    // under the same field number, so these cases look the same across readers.
                    case 1:
                        {
                            // The object is created lazily, on the first field that needs it. A
                            // caller that passes an existing instance gets it filled in place, and
                            // a caller that passes null gets a fresh one. The same block repeats
                            // in every branch because any field can be the first one on the wire.
                            if (value == null)
                            {
                                global::Protobuf.CaRechargeRpt obj = new global::Protobuf.CaRechargeRpt();
                                // NoteObject records the new instance with the reader before any
                                // field is set on it. Each creation branch in this method calls
                                // it, so no path hands back an instance the reader has not been
                                // told about.
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // The raw wire integer is read as a signed 32-bit value and translated
                            // case by case. The enum is never cast from it directly, so the
                            // numbers in these cases are the wire contract whatever the enum's own
                            // underlying values are.
                            int rawId = reader.ReadInt32();
                            // Only the listed integers are accepted: 1 to 15, 18 to 48, and 999.
                            // Zero, negative numbers, 16, 17, and anything above 48 other than 999
                            // reach default. An id the table does not list therefore fails the
                            // whole read instead of producing an unlisted enum value.
                            switch (rawId)
                            {
                                default:
                                    {
                                        // The exception names the enum type and carries the
                                        // offending raw number. A raw 17, for instance, ends up
                                        // here because no case lists it.
                                        reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), rawId);
                                        break;
                                    }
                                case 1:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                                    break;
                                case 2:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                                    break;
                                case 3:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                    break;
                                case 4:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                    break;
                                case 5:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                    break;
                                case 6:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                    break;
                                case 7:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                                    break;
                                case 8:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                    break;
                                case 9:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                    break;
                                case 10:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                    break;
                                case 11:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                    break;
                                case 12:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                                    break;
                                case 13:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                                    break;
                                case 14:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                    break;
                                case 15:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                    break;
                                // The table jumps from 15 to 18 here. The writers below use the
                                // same jump, so no enum member in these methods encodes to 16 or
                                // 17.
                                case 18:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                                    break;
                                case 19:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                                    break;
                                case 20:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                    break;
                                case 21:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                    break;
                                case 22:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                                    break;
                                case 23:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                                    break;
                                case 24:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                    break;
                                case 25:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                    break;
                                case 26:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                    break;
                                case 27:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                    break;
                                case 28:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                    break;
                                case 29:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                    break;
                                case 30:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                    break;
                                case 31:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                    break;
                                case 32:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                    break;
                                case 33:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                    break;
                                case 34:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                    break;
                                case 35:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                    break;
                                case 36:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                    break;
                                case 37:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                    break;
                                case 38:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                    break;
                                case 39:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                    break;
                                case 40:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                    break;
                                case 41:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                    break;
                                case 42:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                    break;
                                case 43:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                    break;
                                case 44:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                    break;
                                case 45:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                    break;
                                case 46:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                    break;
                                case 47:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                    break;
                                case 48:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                    break;
                                case 999:
                                    messageId = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                    break;
                            }
                            // The store happens after the switch, so value.id receives the
                            // translated enum and never rawId itself. With raw 37 the member
                            // becomes PID_CaRechargeRpt; with raw 44 it becomes
                            // PID_CaIOSRechargeRpt.
                            value.id = messageId;
                            // continue goes straight back to the next header and skips the
                            // extension-data call after the switch. Only field numbers without a
                            // case reach that call.
                            continue;
                        }
                    // Field 2 needs the same lazy creation as field 1, because a peer may send
                    // UniqueID before the id or omit the id entirely.
                    case 2:
                        {
                            if (value == null)
                            {
                                global::Protobuf.CaRechargeRpt obj2 = new global::Protobuf.CaRechargeRpt();
                                global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                                value = obj2;
                            }
                            // ReadUInt64 keeps the full unsigned range, so values above
                            // long.MaxValue come through intact. For example, the bytes 0x10 0x07
                            // give UniqueID 7, because the header 0x10 is field 2 with varint wire
                            // type.
                            value.UniqueID = reader.ReadUInt64();
                            continue;
                        }
                    // Field 3 arrives with header 0x18, which is field 3 shifted left by three
                    // bits with varint wire type 0.
                    case 3:
                        {
                            if (value == null)
                            {
                                global::Protobuf.CaRechargeRpt obj3 = new global::Protobuf.CaRechargeRpt();
                                global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                                value = obj3;
                            }
                            // RechargePrice is read as an unsigned 32-bit varint. A price of 300
                            // arrives as 0x18 0xAC 0x02: the low seven bits of 0xAC are 0x2C,
                            // which is 44, and the next byte adds 2 × 128, giving 300.
                            value.RechargePrice = reader.ReadUInt32();
                            continue;
                        }
                }
                // Reached only for field numbers that have no case, such as 4 or above. The
                // instance is created here as well, so the extension-data call always has a
                // non-null target even when an unknown field is the first one on the wire.
                if (value == null)
                {
                    global::Protobuf.CaRechargeRpt obj4 = new global::Protobuf.CaRechargeRpt();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    value = obj4;
                }
                // AppendExtensionData takes the field the switch does not know and consumes its
                // payload, so the next ReadFieldHeader lands on a header. An unknown field number
                // therefore does not stop or misalign the read.
                reader.AppendExtensionData(value);
            }
            // Input with no fields never enters the loop body, so this check creates and notes an
            // instance. As a result the method returns non-null for every input that does not
            // throw.
            if (value == null)
            {
                value = new global::Protobuf.CaRechargeRpt();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // When value was passed in non-null, this is the same reference, filled in place, so a
            // caller merging into an existing object gets back what it supplied.
            return value;
        }

        /// <summary>
        /// Writes a CaReconnectNtf to writer in three steps: an exact-type check, the optional
        /// field 1, then any stored extension data. The id is the only known field. A message whose
        /// id equals PID_CaReconnectNtf and that holds no extension data produces no bytes at all.
        /// value must be non-null, because value.GetType() would throw before anything reaches the
        /// writer.
        /// </summary>
        private static void Write(global::Protobuf.CaReconnectNtf value, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is by exact runtime type. A subclass of CaReconnectNtf is rejected
            // through ThrowUnexpectedSubtype instead of being written with only the base type's
            // field.
            if (value.GetType() != typeof(global::Protobuf.CaReconnectNtf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaReconnectNtf), value.GetType());
            }
            // id is read once into a local, so the skip test and the switch below both act on the
            // same value.
            global::Protobuf.AsClMessageId id = value.id;
            // When id equals PID_CaReconnectNtf, field 1 is left off the wire entirely. The matching
            // Read then never sets id, so after a round trip id holds whatever a new
            // CaReconnectNtf starts with. Changing this skipped value changes what older or newer
            // peers read back for this message.
            if (id != global::Protobuf.AsClMessageId.PID_CaReconnectNtf)
            {
                // The header is written before the value is checked. Field 1 with varint wire type
                // encodes as the single byte 0x08, so PID_CaRankRewardRpt produces the two bytes 0x08 0x29
                // (41).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each case writes the wire number that every reader here maps back to the same
                // member, so this table and the readers' tables must change together. For example,
                // PID_CaIOSRechargeRpt goes out as 44, and 44 comes back as PID_CaIOSRechargeRpt.
                // No case writes 16 or 17.
                switch (id)
                {
                    case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                        break;
                    // 999 is the only value in the table that needs two varint bytes. Subtracting
                    // 7 × 128 from 999 leaves 103, which is written with the continuation bit set
                    // as 0xE7, followed by 0x07. The whole field is 0x08 0xE7 0x07.
                    case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                        break;
                    // An id with no case, such as an integer cast into AsClMessageId that matches
                    // none of the listed members, ends in ThrowEnumException. The exception
                    // receives the writer and the value.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, id);
                        break;
                }
            }
            // Extension data is written after the known field, so unknown fields kept by an
            // earlier Read go back out after field 1. This call runs whether or not field 1 was
            // skipped.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a CaReconnectNtf with the same loop, lazy creation and id table as the
        /// CaRechargeRpt reader, but only field 1 is known here. Every other field number,
        /// including 2 and 3, goes to extension handling. When field 1 is absent, id keeps whatever
        /// the instance already held, which is what lets the Write above leave out
        /// PID_CaReconnectNtf.
        /// </summary>
        private static global::Protobuf.CaReconnectNtf Read(global::Protobuf.CaReconnectNtf value, global::ProtoBuf.ProtoReader reader)
        {
            // The decoded id is assigned only from the switch and copied into value.id once per
            // field-1 occurrence, so a repeated field 1 leaves the last one.
            global::Protobuf.AsClMessageId messageId = default(global::Protobuf.AsClMessageId);
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns zero. The bytes 0x08 0x22 read field 1
            // with raw 34, which maps to PID_CaReconnectNtf. The Write above never emits that
            // pair, but this reader still accepts it.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Creation sits inside the field case, so an instance the caller
                            // supplied is never replaced; only a null value leads to a new
                            // CaReconnectNtf.
                            if (value == null)
                            {
                                global::Protobuf.CaReconnectNtf obj = new global::Protobuf.CaReconnectNtf();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // Wire integers map through the same table as in the other reader: 1
                            // to 15, 18 to 48, and 999.
                            int rawId = reader.ReadInt32();
                            switch (rawId)
                            {
                                // Any other raw number, for example 0 or 17, lands here and the
                                // read stops with an enum exception for AsClMessageId.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), rawId);
                                        break;
                                    }
                                case 1:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                                    break;
                                case 2:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                                    break;
                                case 3:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                    break;
                                case 4:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                    break;
                                case 5:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                    break;
                                case 6:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                    break;
                                case 7:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                                    break;
                                case 8:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                    break;
                                case 9:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                    break;
                                case 10:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                    break;
                                case 11:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                    break;
                                case 12:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                                    break;
                                case 13:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                                    break;
                                case 14:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                    break;
                                case 15:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                    break;
                                case 18:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                                    break;
                                case 19:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                                    break;
                                case 20:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                    break;
                                case 21:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                    break;
                                case 22:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                                    break;
                                case 23:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                                    break;
                                case 24:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                    break;
                                case 25:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                    break;
                                case 26:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                    break;
                                case 27:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                    break;
                                case 28:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                    break;
                                case 29:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                    break;
                                case 30:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                    break;
                                case 31:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                    break;
                                case 32:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                    break;
                                case 33:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                    break;
                                case 34:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                    break;
                                case 35:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                    break;
                                case 36:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                    break;
                                case 37:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                    break;
                                case 38:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                    break;
                                case 39:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                    break;
                                case 40:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                    break;
                                case 41:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                    break;
                                case 42:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                    break;
                                case 43:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                    break;
                                case 44:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                    break;
                                case 45:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                    break;
                                case 46:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                    break;
                                case 47:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                    break;
                                case 48:
                                    messageId = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                    break;
                                case 999:
                                    messageId = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                    break;
                            }
                            // Any listed id is stored, not only PID_CaReconnectNtf. With raw 48, a
                            // CaReconnectNtf ends up holding PID_CaReTaskRewardNtf.
                            value.id = messageId;
                            continue;
                        }
                }
                // Every field number except 1 reaches this block. For this type the instance may
                // therefore be created here first, when the first field on the wire is one the
                // switch does not know.
                if (value == null)
                {
                    global::Protobuf.CaReconnectNtf obj2 = new global::Protobuf.CaReconnectNtf();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                // Consuming the unknown field here keeps the next header read aligned, so fields
                // added by a peer do not break the read.
                reader.AppendExtensionData(value);
            }
            // Empty input never runs the loop, so a fresh instance is created and noted here and
            // the result is never null.
            if (value == null)
            {
                value = new global::Protobuf.CaReconnectNtf();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a CaReTaskRewardNtf with the same layout as the CaReconnectNtf writer: exact-type
        /// check, field 1 only when id differs from PID_CaReTaskRewardNtf, then extension data. The
        /// skipped id is per type. A CaReTaskRewardNtf holding PID_CaReconnectNtf is written as
        /// 0x08 0x22, while one holding PID_CaReTaskRewardNtf writes nothing for field 1.
        /// </summary>
        private static void Write(global::Protobuf.CaReTaskRewardNtf value, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type rule as the other writer: subclasses are refused, and a null value
            // throws at GetType before any output.
            if (value.GetType() != typeof(global::Protobuf.CaReTaskRewardNtf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaReTaskRewardNtf), value.GetType());
            }
            // Read once, so the skip test and the translation switch see one consistent value.
            global::Protobuf.AsClMessageId id = value.id;
            // When id equals PID_CaReTaskRewardNtf, field 1 is omitted. A reader then leaves id at
            // the type's starting value, so this comparison and that starting value have to agree
            // for the id to survive a round trip.
            if (id != global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf)
            {
                // Field 1 uses varint wire type, so its header is the byte 0x08 and PID_CaLoginRpt
                // encodes as 0x08 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Translates the enum to its wire number with the same table the readers decode.
                // For example, PID_CaRechargeCheckNtf writes 46, a single varint byte 0x2E because
                // it is below 128, giving 0x08 0x2E in total.
                switch (id)
                {
                    case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                        break;
                    case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                        break;
                    // This is the only case whose wire number takes two varint bytes; every other
                    // number in the table is below 128 and fits in one.
                    case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                        break;
                    // An id outside the table ends in ThrowEnumException, the same as in the
                    // CaReconnectNtf writer.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, id);
                        break;
                }
            }
            // Stored extension data goes out after field 1, and it is written even when field 1
            // was skipped, so unknown fields from an earlier read survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

    }
