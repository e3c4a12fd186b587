/*
 * Converts two client report messages to and from the protobuf wire format by hand, without
 * reflection, as one part of a TypeModel subclass: each Write emits fields 1 to 3 in order, and
 * the Read for the icon report walks field headers until the message ends. The id enum is never
 * written as its underlying numeric value; a case-by-case switch turns each member into a fixed
 * wire number and back. Fields that hold their default value are left out entirely, so a reader
 * only sees what differs from the defaults. Field numbers the model does not know are kept as
 * extension data when reading and emitted again after the known fields when writing. The methods
 * are static and share no state; each call works only on the object and the ProtoWriter or
 * ProtoReader it is given.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel {
    /// <summary>
    /// Writes a CaIconModifyRpt as up to three varint fields (id as 1, UniqueID as 2, IconID as 3)
    /// followed by any stored extension data. obj must not be null, because GetType is called on it
    /// first. An object whose id is PID_CaIconModifyRpt, whose UniqueID and IconID are 0 and which
    /// has no extension data produces no bytes at all.
    /// </summary>
    private static void Write(Protobuf.CaIconModifyRpt obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance could carry members this writer
        // does not know, so ThrowUnexpectedSubtype throws instead of silently writing a partial
        // message.
        if(!object.ReferenceEquals(obj.GetType(), typeof(Protobuf.CaIconModifyRpt))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaIconModifyRpt), obj.GetType());
        }
        // id is left out when it equals PID_CaIconModifyRpt. The reader only assigns id when field
        // 1 is present, so the receiving object must already hold PID_CaIconModifyRpt for the
        // value to survive a round trip.
        Protobuf.AsClMessageId id__0 = obj.id;
        if (id__0 != Protobuf.AsClMessageId.PID_CaIconModifyRpt) {
            // The key for field 1 with wire type Variant is the single byte 0x08, which is (1 <<
            // 3) | 0. For example, PID_CaLoginRpt goes out as the two bytes 08 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            Protobuf.AsClMessageId value = id__0;
            // Each case writes the wire number agreed for that member, not the enum's underlying
            // value, so reordering the enum does not change the encoding. A new member needs a
            // case here, in the matching switch of the other writer, and in the reader's switch,
            // or it is rejected as an enum error.
            switch (value) {
                case Protobuf.AsClMessageId.PID_CaLoginRpt: {
                        // WriteInt32 encodes a varint, so every wire number up to 127 takes one
                        // byte after the key.
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLoginNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLogoutRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaMessageNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRpt: {
                        // The numbering skips 16 and 17. PID_CaRankRpt goes on the wire as 18,
                        // whatever its numeric value in the enum.
                        ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankNtf: {
                        // PID_CaRankNtf continues the sequence after the gap as 19. The reader
                        // maps 19 back to this member, so both tables must move together if a
                        // number changes.
                        ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt: {
                        // This case is never reached in this method, because the guard above has
                        // already skipped writing when id equals PID_CaIconModifyRpt.
                        ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReconnectNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeNtf: {
                        // Recharge-related ids occupy 37 to 40 here and in the reader's table.
                        // Keep the two tables in step when editing either one.
                        ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: {
                        // PID_CaIOSRechargeRpt is written as 44 here. Only the other writer treats
                        // it as its omitted default.
                        ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: {
                        // 999 needs a two-byte varint (E7 07), so this id takes three bytes with
                        // its key: 08 E7 07.
                        ProtoBuf.ProtoWriter.WriteInt32((int)999, dest);
                        break;
                    }
                default: {
                        // Any enum value without a case, such as an integer cast to AsClMessageId,
                        // makes ThrowEnumException throw. The key for field 1 has already been
                        // written to dest by then, so dest holds an incomplete message after the
                        // exception.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
            }
        }
        // UniqueID is field 2 and is written only when it is non-zero. For example, 300 becomes 10
        // AC 02: key (2 << 3) | 0 = 0x10, then the varint bytes 0xAC 0x02.
        ulong UniqueID__1 = obj.UniqueID;
        if (UniqueID__1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(UniqueID__1, dest);
        }
        // IconID is field 3 and is left out when it is 0. For example, IconID 5 becomes the two
        // bytes 18 05, with key (3 << 3) | 0 = 0x18.
        uint IconID__2 = obj.IconID;
        if (IconID__2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(IconID__2, dest);
        }
        // Emits the unknown fields that Read kept in the object's extension data, after the known
        // fields. This lets fields outside this model survive a read-then-write pass; an object
        // that was never read has nothing to append.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges one CaIconModifyRpt message from source into obj, or into a new instance when obj is
    /// null, and returns it. Fields may come in any order. A field that appears more than once
    /// keeps its last value, and a field that is absent leaves obj's current value unchanged. This
    /// is why an omitted id only means PID_CaIconModifyRpt when the target already holds that
    /// value.
    /// </summary>
    private static Protobuf.CaIconModifyRpt Read(Protobuf.CaIconModifyRpt obj, ProtoBuf.ProtoReader source) {
        int field;
        // The decoded id is first kept in this local and then stored on the object. It needs an
        // initial value because the switch's default branch calls a throwing method rather than
        // using a throw statement, which C# definite assignment does not treat as leaving the
        // branch.
        Protobuf.AsClMessageId _value__3 = default(Protobuf.AsClMessageId);
        // ReadFieldHeader returns the next field number, or 0 when the message ends, and the loop
        // stops there. The reader remembers the field's wire type, so each case must consume the
        // value with a read method suited to that type before asking for the next header.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        // The instance is created on the first field of any kind and registered
                        // with the reader through NoteObject. Every case repeats this so the
                        // object exists before assignment, whichever field arrives first.
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Protobuf.CaIconModifyRpt(), source);
                        }
                        // Reads the wire number as an Int32 varint. The switch below is the exact
                        // inverse of the writers' table; for example, 18 becomes PID_CaRankRpt and
                        // 999 becomes PID_MAX_MESSAGE_ID_AS_CL.
                        int pvalue = source.ReadInt32();
                        switch (pvalue) {
                            case 1: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaLoginRpt;
                                    break;
                                }
                            case 2: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaLoginNtf;
                                    break;
                                }
                            case 3: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                                    break;
                                }
                            case 4: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                                    break;
                                }
                            case 5: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                                    break;
                                }
                            case 6: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                                    break;
                                }
                            case 7: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaMessageNtf;
                                    break;
                                }
                            case 8: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                                    break;
                                }
                            case 9: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                                    break;
                                }
                            case 10: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                                    break;
                                }
                            case 11: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                                    break;
                                }
                            case 12: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaReviveRpt;
                                    break;
                                }
                            case 13: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaReviveNtf;
                                    break;
                                }
                            case 14: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                                    break;
                                }
                            case 15: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                                    break;
                                }
                            // Wire numbers 16 and 17 have no case, so they fall through to the
                            // default branch and are rejected like any other unknown number.
                            case 18: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRankRpt;
                                    break;
                                }
                            case 19: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRankNtf;
                                    break;
                                }
                            case 20: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                                    break;
                                }
                            case 21: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                                    break;
                                }
                            case 22: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaSignInRpt;
                                    break;
                                }
                            case 23: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaSignInNtf;
                                    break;
                                }
                            case 24: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                                    break;
                                }
                            case 25: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                                    break;
                                }
                            case 26: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                                    break;
                                }
                            case 27: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                                    break;
                                }
                            case 28: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                                    break;
                                }
                            case 29: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                                    break;
                                }
                            case 30: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                                    break;
                                }
                            case 31: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                                    break;
                                }
                            case 32: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                                    break;
                                }
                            case 33: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                                    break;
                                }
                            case 34: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                                    break;
                                }
                            case 35: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                                    break;
                                }
                            case 36: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                                    break;
                                }
                            case 37: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                                    break;
                                }
                            case 38: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                                    break;
                                }
                            case 39: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                                    break;
                                }
                            case 40: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                                    break;
                                }
                            case 41: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                                    break;
                                }
                            case 42: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                                    break;
                                }
                            case 43: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                                    break;
                                }
                            case 44: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                                    break;
                                }
                            case 45: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                                    break;
                                }
                            case 46: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                                    break;
                                }
                            case 47: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                                    break;
                                }
                            case 48: {
                                    _value__3 = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                                    break;
                                }
                            case 999: {
                                    _value__3 = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                                    break;
                                }
                            default: {
                                    // A wire number with no case, such as 0, 16, 17 or 49, makes
                                    // ThrowEnumException throw. The whole read stops at that
                                    // point; the value is not kept as extension data.
                                    source.ThrowEnumException(typeof(Protobuf.AsClMessageId), pvalue);
                                    break;
                                }
                        }
                        ((Protobuf.CaIconModifyRpt)obj).id = (Protobuf.AsClMessageId)_value__3;
                        break;
                    }
                case 2: {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Protobuf.CaIconModifyRpt(), source);
                        }
                        // Field 2 is read as an unsigned 64-bit varint. An explicit 0 on the wire
                        // sets UniqueID to 0, even though the writer never emits a zero.
                        ulong _value__4 = source.ReadUInt64();
                        ((Protobuf.CaIconModifyRpt)obj).UniqueID = (ulong)_value__4;
                        break;
                    }
                case 3: {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Protobuf.CaIconModifyRpt(), source);
                        }
                        // Field 3 is read as an unsigned 32-bit varint into IconID. As with
                        // UniqueID, an absent field leaves the target's existing value in place.
                        uint _value__5 = source.ReadUInt32();
                        ((Protobuf.CaIconModifyRpt)obj).IconID = (uint)_value__5;
                        break;
                    }
                // Field numbers other than 1 to 3 are not discarded. source.AppendExtensionData
                // copies the current field into the object's extension data, which the Write
                // method for this type emits again at its end.
                default: {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Protobuf.CaIconModifyRpt(), source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message has no field headers, so obj may still be null here. A fresh instance
        // is created so that the method never returns null, even for zero bytes of input.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Protobuf.CaIconModifyRpt(), source);
        }
        return (Protobuf.CaIconModifyRpt)obj;
    }

    /// <summary>
    /// Writes a CaIOSRechargeRpt with the same id and UniqueID handling as the icon report. Field 3
    /// here is the Receipt byte array, sent as length-delimited data rather than a varint. obj must
    /// not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(Protobuf.CaIOSRechargeRpt obj, ProtoBuf.ProtoWriter dest) {
        // As in the other writer, a subclass instance is rejected so that no unknown members are
        // dropped silently.
        if(!object.ReferenceEquals(obj.GetType(), typeof(Protobuf.CaIOSRechargeRpt))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaIOSRechargeRpt), obj.GetType());
        }
        Protobuf.AsClMessageId id__0 = obj.id;
        // For this message the omitted default id is PID_CaIOSRechargeRpt. That is a different
        // default from the icon report's, so the reading side must start from PID_CaIOSRechargeRpt
        // for an absent field 1 to mean this id.
        if (id__0 != Protobuf.AsClMessageId.PID_CaIOSRechargeRpt) {
            // Field 1 is encoded here just as in the icon report: key 0x08 followed by the mapped
            // wire number. For example, PID_CaRechargeRpt becomes 08 25, since 37 is 0x25.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            Protobuf.AsClMessageId value = id__0;
            // This table repeats the icon report's mapping case for case. The two writers and the
            // reader must all give a member the same number, or a message written here would be
            // read back as a different id.
            switch (value) {
                case Protobuf.AsClMessageId.PID_CaLoginRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLoginNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLogoutRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaMessageNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReviveNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUsePropNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaSignInNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaGiftsNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                        break;
                    }
                // Unlike in the icon report's writer, PID_CaIconModifyRpt is reachable here and is
                // written as 32, because this message's omitted default is a different id.
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReconnectNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: {
                        // This case is never reached in this method, because the guard above skips
                        // writing when id equals PID_CaIOSRechargeRpt.
                        ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                        break;
                    }
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: {
                        // PID_MAX_MESSAGE_ID_AS_CL takes the same three bytes (08 E7 07) as in the
                        // other writer.
                        ProtoBuf.ProtoWriter.WriteInt32((int)999, dest);
                        break;
                    }
                default: {
                        // An id without a case throws after the key for field 1 is already in
                        // dest, leaving an incomplete message there, just as in the other writer.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
            }
        }
        // UniqueID is field 2 with the same zero-skipping rule and encoding as in the icon report;
        // for example, 1 becomes 10 01.
        ulong UniqueID__1 = obj.UniqueID;
        if (UniqueID__1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(UniqueID__1, dest);
        }
        // Receipt is left out only when it is null. An empty array is not null, so it is still
        // written as the two bytes 1A 00: key (3 << 3) | 2 = 0x1A, then length 0.
        byte[] Receipt__2 = obj.Receipt;
        if (Receipt__2 != null) {
            // WireType.String marks length-delimited data. WriteBytes writes the length as a
            // varint and then the bytes, so a 3-byte receipt takes 1A 03 plus those three bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(Receipt__2, dest);
        }
        // Any unknown fields held in this object's extension data are written after Receipt, so
        // they follow the known fields on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
