/*
 * Converts two notification messages, CaMessageNtf and CaModifyNameNtf, to and from protobuf wire
 * format through ProtoWriter and ProtoReader, as part of the NetProtocolsSerializer type model.
 * Both messages have the same shape: field 1 holds an AsClMessageId as a varint, field 2 holds a
 * byte array, and any other field number is kept as extension data so that it survives a Read
 * followed by a Write. Write emits field 1, then field 2, then the stored extension data. It skips
 * field 1 when the id equals the type's own default and skips field 2 when the array is null. Read
 * loops over field headers until none remain, creating the target object on the first field or at
 * the end, so it never returns null. In both directions, an id that the enum switch does not list
 * causes an exception.
 */
using System;
using ProtoBuf;
using Protobuf;
    public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
    { 

        /// <summary>
        /// Writes a CaMessageNtf as protobuf fields: field 1 is the message-type code and field 2
        /// is the MessageString bytes. Field 1 is skipped when its value is PID_CaMessageNtf,
        /// which is the default for this type, so any default-valued message goes on the wire with
        /// no field 1 at all.
        /// </summary>
        private static void Write(global::Protobuf.CaMessageNtf obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly, because this method writes only the fields declared on
            // CaMessageNtf. A derived instance would lose its extra members, so it is rejected
            // through ThrowUnexpectedSubtype before anything is written.
            if (obj.GetType() != typeof(global::Protobuf.CaMessageNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaMessageNtf), obj.GetType());
            // The id is read into a local once, and that local drives both the default test and
            // the switch below.
            global::Protobuf.AsClMessageId tmp0 = obj.id;
            // This default is specific to the type. CaModifyNameNtf omits PID_CaModifyNameNtf instead,
            // so the same id value can be present in one message and absent in the other.
            if(tmp0 != Protobuf.AsClMessageId.PID_CaMessageNtf) {
                // The header goes out before the value. For field 1 with varint wire type, the
                // header is the single byte (1 << 3) | 0 = 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Every listed case writes the same thing, (int)obj.id, so the switch only checks
                // that the id is one of the named AsClMessageId members. It does not change the
                // encoding.
                switch(tmp0)
                {
                    // WriteInt32 in a varint field uses 7 bits per byte. For example, a value of 5
                    // becomes one byte, 0x05, and a value of 999 becomes two bytes, 0xE7 0x07.
                    case Protobuf.AsClMessageId.PID_CaLoginRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLoginNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLogoutRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaModifyNameRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaModifyNameNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // This case cannot be reached from here, because the enclosing test has
                    // already filtered out PID_CaMessageNtf. It remains only as part of the full
                    // member list.
                    case Protobuf.AsClMessageId.PID_CaMessageNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaBuyPropRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReviveRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReviveNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRoleAddNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUsePropRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUsePropNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaSignInRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaSignInNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaGiftsRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaGiftsNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIconModifyRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIconModifyNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReconnectNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // PID_MAX_MESSAGE_ID_AS_CL is written like any other member. On the read side,
                    // wire value 999 maps to it.
                    case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // An id that names no member in this list, such as an int cast to
                    // AsClMessageId, reaches here. ThrowEnumException then stops the write after
                    // the field 1 header has already been emitted.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0); break;
                }
            }
            // MessageString is read once into a local, so the null test and the write use the same
            // array.
            byte[] tmp1 = obj.MessageString;
            // A null array writes no field 2. An empty array is not null, so it is still written,
            // as header 0x12 followed by length 0.
            if (tmp1 != null)
            {
                // Field 2 uses the length-delimited wire type, so its header byte is (2 << 3) | 2
                // = 0x12. For example, a 3-byte MessageString is written as 0x12 0x03 followed by
                // the three bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp1, writer);
            }
            // Unknown fields collected by Read are written back after the known fields. This keeps
            // data from fields this code does not model. With id PID_CaMessageNtf, a null
            // MessageString and no extension data, the whole message is zero bytes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one CaMessageNtf from the reader. It fills obj when the caller passes an existing
        /// instance, or creates a new one when obj is null. It returns the instance it filled.
        /// </summary>
        private static global::Protobuf.CaMessageNtf Read(global::Protobuf.CaMessageNtf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the message has no more
            // fields, which ends the loop. Fields can arrive in any order and can repeat.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        // The object is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader at the moment it is created.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        // The default value satisfies C# definite assignment, because the compiler
                        // does not know that ThrowEnumException never returns. It is never stored
                        // on a successful path, since every listed case overwrites it.
                        global::Protobuf.AsClMessageId tmp1 = default(global::Protobuf.AsClMessageId);
                        // The wire value is read as a plain int, then translated member by member
                        // below, rather than cast straight to the enum.
                        int tmp2 = reader.ReadInt32();
                        // This switch maps wire numbers to enum members. It accepts 1 through 15,
                        // 18 through 48, and 999.
                        switch(tmp2)
                        {
                            case 1: tmp1 = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
                            case 2: tmp1 = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
                            case 3: tmp1 = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
                            case 4: tmp1 = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
                            case 5: tmp1 = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
                            case 6: tmp1 = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
                            case 7: tmp1 = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
                            case 8: tmp1 = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
                            case 9: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
                            case 10: tmp1 = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
                            case 11: tmp1 = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
                            case 12: tmp1 = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
                            case 13: tmp1 = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
                            case 14: tmp1 = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
                            case 15: tmp1 = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
                            // Numbers 16 and 17 have no case, so a message that carries either of
                            // them in field 1 throws in the same way as any other unlisted number.
                            case 18: tmp1 = Protobuf.AsClMessageId.PID_CaRankRpt; break;
                            case 19: tmp1 = Protobuf.AsClMessageId.PID_CaRankNtf; break;
                            case 20: tmp1 = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
                            case 21: tmp1 = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
                            case 22: tmp1 = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
                            case 23: tmp1 = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
                            case 24: tmp1 = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
                            case 25: tmp1 = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
                            case 26: tmp1 = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
                            case 27: tmp1 = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
                            case 28: tmp1 = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
                            case 29: tmp1 = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
                            case 30: tmp1 = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
                            case 31: tmp1 = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                            case 32: tmp1 = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
                            case 33: tmp1 = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
                            case 34: tmp1 = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
                            case 35: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
                            case 36: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
                            case 37: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
                            case 38: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
                            case 39: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
                            case 40: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
                            case 41: tmp1 = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
                            case 42: tmp1 = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
                            case 43: tmp1 = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
                            case 44: tmp1 = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
                            case 45: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
                            case 46: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
                            case 47: tmp1 = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
                            case 48: tmp1 = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
                            // Wire value 999 is the only accepted number outside the run that ends
                            // at 48.
                            case 999: tmp1 = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                            // An unlisted number throws here, before obj.id is assigned, so the
                            // object keeps its previous id when the exception propagates.
                            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), tmp2); break;
                        }
                        // If field 1 never appears, id keeps whatever the constructor set. The
                        // writer treats PID_CaMessageNtf as the value that needs no field 1.
                        obj.id = tmp1;
                        // If field 1 appears more than once, each occurrence overwrites obj.id, so
                        // the last one read wins.
                        break;
                    }
                    case 2: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        // AppendBytes receives the current MessageString and returns the bytes
                        // after adding the incoming field. A second field 2, or a MessageString
                        // that was already set on a passed-in obj, therefore grows the array
                        // rather than replacing it.
                        byte[] tmp4 = global::ProtoBuf.ProtoReader.AppendBytes(obj.MessageString, reader);
                        // The property is assigned only when AppendBytes returns an array, so a
                        // null result leaves the existing MessageString as it was.
                        if (tmp4 != null)
                        {
                            obj.MessageString = tmp4;
                        }
                        break;
                    }
                    default: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        // Any field number other than 1 or 2 is stored on obj as extension data,
                        // and the matching Write re-emits it through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // An empty input, where the first ReadFieldHeader returns 0, still produces a new
            // registered instance. Callers therefore always get a non-null object whose fields are
            // the constructor's values.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a CaModifyNameNtf with the same layout as CaMessageNtf: field 1 is the type code
        /// and field 2 is the NameNow bytes. The omitted default here is PID_CaModifyNameNtf.
        /// </summary>
        private static void Write(global::Protobuf.CaModifyNameNtf obj, global::ProtoBuf.ProtoWriter writer)
        {
            // As with CaMessageNtf, only the exact CaModifyNameNtf type is accepted, because the
            // fields written below are the only ones this method knows about.
            if (obj.GetType() != typeof(global::Protobuf.CaModifyNameNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaModifyNameNtf), obj.GetType());
            // The id is copied into a local once, and that local is used for both the default test
            // and the validating switch.
            global::Protobuf.AsClMessageId tmp0 = obj.id;
            // An id equal to PID_CaModifyNameNtf writes no field 1, so a reader sees it only if its
            // own default is the same.
            if(tmp0 != Protobuf.AsClMessageId.PID_CaModifyNameNtf) {
                // The field 1 header is the varint header byte 0x08, identical to the one
                // CaMessageNtf writes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // All listed cases write (int)obj.id unchanged, so the switch only filters out
                // values that are not named members of AsClMessageId.
                switch(tmp0)
                {
                    case Protobuf.AsClMessageId.PID_CaLoginRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLoginNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLogoutRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaModifyNameRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // This case cannot be reached here, because PID_CaModifyNameNtf was excluded
                    // by the test above. In the CaMessageNtf writer, the unreachable case is
                    // PID_CaMessageNtf instead.
                    case Protobuf.AsClMessageId.PID_CaModifyNameNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaMessageNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaBuyPropRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReviveRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReviveNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRoleAddNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUsePropRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUsePropNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaSignInRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaSignInNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaGiftsRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaGiftsNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIconModifyRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIconModifyNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReconnectNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // An unnamed id throws after the field 1 header has been written, in the same
                    // way as in the CaMessageNtf writer.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0); break;
                }
            }
            // NameNow takes the place of MessageString, but the null handling and the encoding are
            // the same.
            byte[] tmp1 = obj.NameNow;
            // A null NameNow writes no field 2. A zero-length NameNow still produces the 0x12
            // header and a length byte of 0.
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp1, writer);
            }
            // Extension data gathered by Read is written after fields 1 and 2. An id of
            // PID_CaModifyNameNtf with a null NameNow and no extensions therefore produces an
            // empty message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a CaModifyNameNtf into obj, or into a new instance when obj is null. The field
        /// handling matches the CaMessageNtf reader, with NameNow in place of MessageString.
        /// </summary>
        private static global::Protobuf.CaModifyNameNtf Read(global::Protobuf.CaModifyNameNtf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop ends when ReadFieldHeader reports field number 0, meaning no more fields
            // remain in this message.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        // The instance is created and registered with NoteObject only when the
                        // first field is seen. An empty message is handled after the loop.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        // This default value exists only so the local is definitely assigned.
                        // Every accepted wire number replaces it before it is stored.
                        global::Protobuf.AsClMessageId tmp1 = default(global::Protobuf.AsClMessageId);
                        int tmp2 = reader.ReadInt32();
                        // The accepted wire numbers are the same as in the CaMessageNtf reader: 1
                        // to 15, 18 to 48, and 999. Any other value, including 16 or 17, throws.
                        switch(tmp2)
                        {
                            case 1: tmp1 = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
                            case 2: tmp1 = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
                            case 3: tmp1 = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
                            case 4: tmp1 = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
                            // Wire value 5 decodes to PID_CaModifyNameNtf, the id that this type's
                            // writer leaves out. That id reaches obj.id by this path only when
                            // another writer did emit field 1.
                            case 5: tmp1 = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
                            case 6: tmp1 = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
                            case 7: tmp1 = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
                            case 8: tmp1 = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
                            case 9: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
                            case 10: tmp1 = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
                            case 11: tmp1 = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
                            case 12: tmp1 = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
                            case 13: tmp1 = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
                            case 14: tmp1 = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
                            case 15: tmp1 = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
                            case 18: tmp1 = Protobuf.AsClMessageId.PID_CaRankRpt; break;
                            case 19: tmp1 = Protobuf.AsClMessageId.PID_CaRankNtf; break;
                            case 20: tmp1 = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
                            case 21: tmp1 = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
                            case 22: tmp1 = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
                            case 23: tmp1 = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
                            case 24: tmp1 = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
                            case 25: tmp1 = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
                            case 26: tmp1 = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
                            case 27: tmp1 = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
                            case 28: tmp1 = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
                            case 29: tmp1 = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
                            case 30: tmp1 = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
                            case 31: tmp1 = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                            case 32: tmp1 = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
                            case 33: tmp1 = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
                            case 34: tmp1 = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
                            case 35: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
                            case 36: tmp1 = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
                            case 37: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
                            case 38: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
                            case 39: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
                            case 40: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
                            case 41: tmp1 = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
                            case 42: tmp1 = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
                            case 43: tmp1 = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
                            case 44: tmp1 = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
                            case 45: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
                            case 46: tmp1 = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
                            case 47: tmp1 = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
                            case 48: tmp1 = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
                            // Wire value 999 is accepted and maps to PID_MAX_MESSAGE_ID_AS_CL.
                            case 999: tmp1 = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                            // An unlisted number throws before the assignment below, so obj.id is
                            // not changed by the bad field.
                            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), tmp2); break;
                        }
                        // A missing field 1 leaves id at the value set by the CaModifyNameNtf
                        // constructor. A repeated field 1 leaves the last value read.
                        obj.id = tmp1;
                        break;
                    }
                    case 2: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        // AppendBytes adds the incoming bytes to the current NameNow. A repeated
                        // field 2, or a NameNow already set on a passed-in instance, ends up as
                        // the combined bytes.
                        byte[] tmp4 = global::ProtoBuf.ProtoReader.AppendBytes(obj.NameNow, reader);
                        // NameNow is replaced only when AppendBytes returns an array. Otherwise
                        // the existing value is kept.
                        if (tmp4 != null)
                        {
                            obj.NameNow = tmp4;
                        }
                        break;
                    }
                    default: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        // Field numbers other than 1 and 2 are kept as extension data on obj, so
                        // the matching Write can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // When the message has no fields at all, a new instance is still created and
            // registered here, so the method never returns null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
