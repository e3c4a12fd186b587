/*
 * Encodes and decodes two use-prop messages in protobuf wire format as static members of a
 * TypeModel. Each Write method passes any object whose runtime type is a subclass to
 * ThrowUnexpectedSubtype, then writes only fields that differ from their defaults: a message id as
 * a varint enum, then numeric fields, then any extension data held by the object. The Read method
 * walks field headers until they run out, creating the target object lazily on the first field and
 * mapping each id integer back to its enum member. Fields that Read does not recognise are stored
 * on the object as extension data, which the matching Write appends again.
 */
using Protobuf;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel
{
    /// <summary>
    /// Writes obj as field 1 (id) and field 2 (PropID), skipping each when it holds its default;
    /// for example, id PID_CaUsePropNtf with PropID 0 produces no known fields at all, only any
    /// extension data.
    /// </summary>
    private static void Write(Protobuf.CaUsePropNtf obj, ProtoWriter writer)
    {
        // The exact-type test means an instance of a derived class does not take this path; it is
        // handed to ThrowUnexpectedSubtype instead.
        if (obj.GetType() != typeof(Protobuf.CaUsePropNtf))
        {
            ThrowUnexpectedSubtype(typeof(Protobuf.CaUsePropNtf), obj.GetType());
        }
        Protobuf.AsClMessageId id = obj.id;
        // PID_CaUsePropNtf is treated as this message's default id and is never written. A
        // reader therefore has to apply the same default when field 1 is absent, or the id comes
        // back as a different value.
        if (id != Protobuf.AsClMessageId.PID_CaUsePropNtf)
        {
            // The header goes out before the value is checked, so an id outside the named members
            // reaches ThrowEnumException after field 1's header is already on the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            Protobuf.AsClMessageId value = id;
            // Only named members pass here; an integer cast to AsClMessageId that matches no
            // listed case falls to default.
            switch (value)
            {
                case Protobuf.AsClMessageId.PID_CaLoginRpt:
                case Protobuf.AsClMessageId.PID_CaLoginNtf:
                case Protobuf.AsClMessageId.PID_CaLogoutRpt:
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                case Protobuf.AsClMessageId.PID_CaMessageNtf:
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                case Protobuf.AsClMessageId.PID_CaReviveRpt:
                case Protobuf.AsClMessageId.PID_CaReviveNtf:
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                case Protobuf.AsClMessageId.PID_CaRankRpt:
                case Protobuf.AsClMessageId.PID_CaRankNtf:
                case Protobuf.AsClMessageId.PID_CaUsePropRpt:
                case Protobuf.AsClMessageId.PID_CaUsePropNtf:
                case Protobuf.AsClMessageId.PID_CaSignInRpt:
                case Protobuf.AsClMessageId.PID_CaSignInNtf:
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                case Protobuf.AsClMessageId.PID_CaGiftsRpt:
                case Protobuf.AsClMessageId.PID_CaGiftsNtf:
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                case Protobuf.AsClMessageId.PID_CaReconnectNtf:
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                case Protobuf.AsClMessageId.PID_CaRechargeRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeNtf:
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                    // The id goes on the wire as its plain integer, so members keep the numbers
                    // that Read maps back, for example PID_MAX_MESSAGE_ID_AS_CL as 999.
                    ProtoWriter.WriteInt32((int)value, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        uint propID = obj.PropID;
        // A PropID of 0 is not written, so when reading, an absent field 2 leaves PropID at
        // whatever value a new instance starts with.
        if (propID != 0u)
        {
            // Field 2 uses the varint wire type, so small PropIDs take few bytes; for example, 5
            // encodes as a single byte.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(propID, writer);
        }
        // Fields that Read could not decode were kept on obj as extension data, and this call
        // emits them again after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj (or a new instance when obj is null) from the reader until field headers run out, and
    /// returns it. An empty input still yields a new object, with id and PropID left at whatever
    /// the type initialises them to.
    /// </summary>
    private static Protobuf.CaUsePropNtf Read(Protobuf.CaUsePropNtf obj, ProtoReader reader)
    {
        // id starts at the enum's zero value and is assigned to obj.id only when field 1 is present.
        Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
        int num2;
        // ReadFieldHeader yields the next field number, and a result of zero or below ends the
        // loop, which is how the end of input is detected here.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    // Every branch creates obj on first use and passes the new instance to
                    // NoteObject before assigning any field, so a caller who supplies an existing
                    // instance has it filled in place.
                    if (obj == null)
                    {
                        Protobuf.CaUsePropNtf val = (obj = new Protobuf.CaUsePropNtf());
                        ProtoReader.NoteObject(val, reader);
                    }
                    // The id arrives as a plain Int32 and the switch below translates it; for
                    // example, 21 becomes PID_CaUsePropNtf and 999 becomes
                    // PID_MAX_MESSAGE_ID_AS_CL.
                    int num3 = reader.ReadInt32();
                    switch (num3)
                    {
                        case 1: id = Protobuf.AsClMessageId.PID_CaLoginRpt; break;
                        case 2: id = Protobuf.AsClMessageId.PID_CaLoginNtf; break;
                        case 3: id = Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
                        case 4: id = Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
                        case 5: id = Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
                        case 6: id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
                        case 7: id = Protobuf.AsClMessageId.PID_CaMessageNtf; break;
                        case 8: id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
                        case 9: id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
                        case 10: id = Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
                        case 11: id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
                        case 12: id = Protobuf.AsClMessageId.PID_CaReviveRpt; break;
                        case 13: id = Protobuf.AsClMessageId.PID_CaReviveNtf; break;
                        case 14: id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
                        case 15: id = Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
                        // There are no cases for 16 or 17, so those numbers, like any other
                        // unlisted one, go to ThrowEnumException.
                        case 18: id = Protobuf.AsClMessageId.PID_CaRankRpt; break;
                        case 19: id = Protobuf.AsClMessageId.PID_CaRankNtf; break;
                        case 20: id = Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
                        case 21: id = Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
                        case 22: id = Protobuf.AsClMessageId.PID_CaSignInRpt; break;
                        case 23: id = Protobuf.AsClMessageId.PID_CaSignInNtf; break;
                        case 24: id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
                        case 25: id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
                        case 26: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
                        case 27: id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
                        case 28: id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
                        case 29: id = Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
                        case 30: id = Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
                        case 31: id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
                        case 32: id = Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
                        case 33: id = Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
                        case 34: id = Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
                        case 35: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
                        case 36: id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
                        case 37: id = Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
                        case 38: id = Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
                        case 39: id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
                        case 40: id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
                        case 41: id = Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
                        case 42: id = Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
                        case 43: id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
                        case 44: id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
                        case 45: id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
                        case 46: id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
                        case 47: id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
                        case 48: id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
                        case 999: id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
                        default:
                            reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), num3);
                            break;
                    }
                    // Field 1 can appear more than once, and each occurrence reassigns obj.id, so
                    // the last value read is the one kept.
                    obj.id = id;
                    break;
                case 2:
                    if (obj == null)
                    {
                        Protobuf.CaUsePropNtf val2 = (obj = new Protobuf.CaUsePropNtf());
                        ProtoReader.NoteObject(val2, reader);
                    }
                    // A repeated field 2 likewise leaves the last value read in PropID.
                    uint num4 = reader.ReadUInt32();
                    obj.PropID = num4;
                    break;
                // Any other field number, such as 3, is not decoded but is stored on obj as
                // extension data for the matching Write to append later.
                default:
                    if (obj == null)
                    {
                        Protobuf.CaUsePropNtf val3 = (obj = new Protobuf.CaUsePropNtf());
                        ProtoReader.NoteObject(val3, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This check covers input with no field headers at all, where no branch inside the loop
        // ran to create obj.
        if (obj == null)
        {
            Protobuf.CaUsePropNtf val4 = (obj = new Protobuf.CaUsePropNtf());
            ProtoReader.NoteObject(val4, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes obj with id as field 1, UniqueID as field 2 and PropID as field 3, omitting each at
    /// its default, so the same PropID goes on field 3 here but on field 2 in CaUsePropNtf.
    /// </summary>
    private static void Write(Protobuf.CaUsePropRpt obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protobuf.CaUsePropRpt))
        {
            ThrowUnexpectedSubtype(typeof(Protobuf.CaUsePropRpt), obj.GetType());
        }
        Protobuf.AsClMessageId id = obj.id;
        // For this message the omitted default id is PID_CaUsePropRpt, not PID_CaUsePropNtf as in
        // the notify. Sending PID_CaUsePropRpt produces no field 1 at all.
        if (id != Protobuf.AsClMessageId.PID_CaUsePropRpt)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            Protobuf.AsClMessageId value = id;
            // The accepted members are the same list as in the notify writer, so both messages
            // encode ids identically once the default id is excluded.
            switch (value)
            {
                case Protobuf.AsClMessageId.PID_CaLoginRpt:
                case Protobuf.AsClMessageId.PID_CaLoginNtf:
                case Protobuf.AsClMessageId.PID_CaLogoutRpt:
                case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                case Protobuf.AsClMessageId.PID_CaMessageNtf:
                case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                case Protobuf.AsClMessageId.PID_CaReviveRpt:
                case Protobuf.AsClMessageId.PID_CaReviveNtf:
                case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                case Protobuf.AsClMessageId.PID_CaRankRpt:
                case Protobuf.AsClMessageId.PID_CaRankNtf:
                case Protobuf.AsClMessageId.PID_CaUsePropRpt:
                case Protobuf.AsClMessageId.PID_CaUsePropNtf:
                case Protobuf.AsClMessageId.PID_CaSignInRpt:
                case Protobuf.AsClMessageId.PID_CaSignInNtf:
                case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                case Protobuf.AsClMessageId.PID_CaGiftsRpt:
                case Protobuf.AsClMessageId.PID_CaGiftsNtf:
                case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                case Protobuf.AsClMessageId.PID_CaReconnectNtf:
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                case Protobuf.AsClMessageId.PID_CaRechargeRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeNtf:
                case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                    ProtoWriter.WriteInt32((int)value, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        ulong uniqueID = obj.UniqueID;
        // UniqueID 0 is skipped; any non-zero 64-bit value goes out as an unsigned varint, so 300,
        // for example, becomes the two bytes AC 02.
        if (uniqueID != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(uniqueID, writer);
        }
        uint num2 = obj.PropID;
        // PropID follows the same zero-is-omitted rule independently of UniqueID, so a message
        // with only PropID set carries field 3 but no field 2.
        if (num2 != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num2, writer);
        }
        // Extension data comes after field 3, in the same position as in the notify writer.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
