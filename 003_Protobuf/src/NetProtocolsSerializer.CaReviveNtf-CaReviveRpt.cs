/*
 * Serializes two revive messages, a notice and a report, to and from the protobuf wire format
 * using protobuf-net's ProtoWriter and ProtoReader, as static members of a partial TypeModel. Each
 * message has a Write and a Read overload, chosen by parameter type. Both messages carry an
 * AsClMessageId in field 1, sent as a varint through a fixed table that maps each enum member to a
 * wire number, and an unsigned integer in field 2. Write emits field 1, then field 2, then any
 * retained extension data, leaving out field 1 for one particular id and field 2 when it is zero.
 * Read walks field headers until the input ends and creates the target instance only when none was
 * passed in, so a supplied instance is updated field by field rather than replaced. Fields the
 * reader does not recognise are kept as extension data, and Write appends them again, so they
 * survive a read followed by a write.
 */
using ProtoBuf;


using ProtoBuf.Meta;



public sealed partial class NetProtocolsSerializer : TypeModel {

    /// <summary>
    /// Writes one CaReviveNtf to b and returns nothing; all output goes through b. The caller must
    /// pass a non-null a, because the first statement calls a.GetType() with no null check.
    /// </summary>
    private static void Write(global::Protobuf.CaReviveNtf a, ProtoWriter b) {
        // The runtime type must match exactly, so a subclass instance is refused before any byte
        // is written. Without this check, fields that only the subclass declares would be dropped
        // without notice when the object is written as the base message.
        if (a.GetType() != typeof(global::Protobuf.CaReviveNtf)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaReviveNtf), a.GetType());
        }
        // The id is read once into a local, so the skip test and the switch below both see the
        // same value.
        global::Protobuf.AsClMessageId d = a.id;
        // A notice whose id equals PID_CaReviveNtf is sent with no field 1 at all. Read assigns id
        // only when field 1 arrives, so on the receiving side such an id becomes whatever the
        // target instance already holds. Changing this skipped value changes the bytes of every
        // notice that carries it.
        if (d != global::Protobuf.AsClMessageId.PID_CaReviveNtf) {
            // Field 1 is a varint. Its header byte is (1 << 3) | 0 = 0x08, so an id of PID_CaLoginNtf
            // goes out as 08 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            global::Protobuf.AsClMessageId c = d;
            // Maps each enum member to its wire number. Each number is written out in its own
            // case, so reordering or renumbering the enum in C# does not change the bytes on the
            // wire. A new enum member needs a case here and a matching case in Read; otherwise it
            // reaches the default branch. Example: PID_CaReviveRpt is written as 12, so field 1
            // becomes 08 0C.
            switch (c) {
                case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                    // The table jumps from 15 to 18. No case here writes 16 or 17, and Read has no
                    // case for them either, so those two numbers are rejected on input.
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                    ProtoWriter.WriteInt32(24, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                    ProtoWriter.WriteInt32(25, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                    ProtoWriter.WriteInt32(26, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                    ProtoWriter.WriteInt32(27, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                    ProtoWriter.WriteInt32(28, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                    ProtoWriter.WriteInt32(29, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                    ProtoWriter.WriteInt32(30, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                    ProtoWriter.WriteInt32(31, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                    ProtoWriter.WriteInt32(32, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                    ProtoWriter.WriteInt32(33, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                    ProtoWriter.WriteInt32(34, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                    ProtoWriter.WriteInt32(35, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                    ProtoWriter.WriteInt32(36, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                    ProtoWriter.WriteInt32(37, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                    ProtoWriter.WriteInt32(38, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                    ProtoWriter.WriteInt32(39, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                    ProtoWriter.WriteInt32(40, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                    ProtoWriter.WriteInt32(41, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                    ProtoWriter.WriteInt32(42, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                    ProtoWriter.WriteInt32(43, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                    ProtoWriter.WriteInt32(44, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                    ProtoWriter.WriteInt32(45, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                    ProtoWriter.WriteInt32(46, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                    ProtoWriter.WriteInt32(47, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                    ProtoWriter.WriteInt32(48, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                    // 999 needs two varint bytes, so this id is sent as 08 E7 07. 999 is 0x3E7:
                    // its low seven bits 0x67 with the continuation bit set give E7, and the
                    // remaining 7 gives 07.
                    ProtoWriter.WriteInt32(999, b);
                    break;
                // Reached by any value that is not one of the listed members, such as an integer
                // cast to the enum. Field 1's header has already been written to b by the time
                // this runs.
                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        // Field 2 is read from the same instance after field 1, keeping the field order ascending
        // on the wire.
        uint e = ((global::Protobuf.CaReviveNtf)(a)).NextVale;
        // A NextVale of 0 sends nothing, and Read then leaves NextVale as the target instance
        // holds it. On a freshly created instance, that is whatever the type's own initialisation
        // gives.
        if (e != 0u) {
            // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. Example: NextVale 300 is
            // sent as 10 AC 02, because 300 splits into low bits 0x2C, which with the continuation
            // bit is AC, followed by 2.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteUInt32(e, b);
        }
        // Extension data is written last, after the known fields, so unknown fields captured by
        // Read are written back after fields 1 and 2.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads one CaReviveNtf from b into a, or into a new instance when a is null, and returns that
    /// instance. Passing an existing instance merges into it: only fields present in the input are
    /// assigned, and every other member keeps its value. With empty input the result is a itself,
    /// or a fresh instance if a was null, so the return is never null.
    /// </summary>
    private static global::Protobuf.CaReviveNtf Read(global::Protobuf.CaReviveNtf a, ProtoReader b) {
        // d starts at the enum default only so that it is definitely assigned. Each field 1 either
        // sets d in a matching case or raises an exception through ThrowEnumException, so this
        // default never reaches id.
        global::Protobuf.AsClMessageId d = default;
        int c;
        // ReadFieldHeader returns the next field number, and 0 at the end of input, which ends the
        // loop. Fields may arrive in any order and more than once; a repeated field overwrites the
        // earlier value, so the last occurrence wins.
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c == 1) {
                // Each branch creates the instance lazily, only once some field is actually
                // present. NoteObject registers the new instance with the reader straight after
                // construction, before any field value is stored in it.
                if (a == null) {
                    global::Protobuf.CaReviveNtf g = new global::Protobuf.CaReviveNtf();
                    ProtoReader.NoteObject(g, b);
                    a = g;
                }
                // The wire number is read as a signed 32-bit value and turned back into a member
                // through the reverse of Write's table. For example, 13 becomes PID_CaReviveNtf
                // and 999 becomes PID_MAX_MESSAGE_ID_AS_CL.
                int e = b.ReadInt32();
                // Every case assigns d and breaks, so d holds exactly the member for this
                // occurrence of field 1, regardless of any earlier occurrence.
                switch (e) {
                    case 1:
                        d = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                        break;
                    case 2:
                        d = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                        break;
                    case 3:
                        d = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                        break;
                    case 4:
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                        break;
                    case 5:
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                        break;
                    case 6:
                        d = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                        break;
                    case 7:
                        d = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                        break;
                    case 8:
                        d = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                        break;
                    case 9:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                        break;
                    case 10:
                        d = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                        break;
                    case 11:
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                        break;
                    case 12:
                        d = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                        break;
                    case 13:
                        d = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                        break;
                    case 14:
                        d = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                        break;
                    case 15:
                        d = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                        break;
                    case 18:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                        break;
                    case 19:
                        d = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                        break;
                    case 20:
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                        break;
                    case 21:
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                        break;
                    case 22:
                        d = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                        break;
                    case 23:
                        d = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                        break;
                    case 24:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                        break;
                    case 25:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                        break;
                    case 26:
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                        break;
                    case 27:
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                        break;
                    case 28:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                        break;
                    case 29:
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                        break;
                    case 30:
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                        break;
                    case 31:
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                        break;
                    case 32:
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                        break;
                    case 33:
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                        break;
                    case 34:
                        d = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                        break;
                    case 35:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                        break;
                    case 36:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                        break;
                    case 37:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                        break;
                    case 38:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                        break;
                    case 39:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                        break;
                    case 40:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                        break;
                    case 41:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                        break;
                    case 42:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                        break;
                    case 43:
                        d = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                        break;
                    case 44:
                        d = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                        break;
                    case 45:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                        break;
                    case 46:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                        break;
                    case 47:
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                        break;
                    case 48:
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                        break;
                    case 999:
                        d = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                        break;
                    // Any number without a case, such as 0, 16, 17 or 1000, raises an exception
                    // here before id is assigned. The instance keeps its previous id, and the rest
                    // of the input is not read.
                    default:
                        b.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), e);
                        break;
                }
                ((global::Protobuf.CaReviveNtf)(a)).id = d;
                // continue skips the extension-data step below, so a recognised field is not also
                // stored as unknown data.
                continue;
            }
            // Field 2 is stored in NextVale. A zero that arrives on the wire is stored like any
            // other value, even though this type's Write never sends one.
            if (c == 2) {
                if (a == null) {
                    global::Protobuf.CaReviveNtf h = new global::Protobuf.CaReviveNtf();
                    ProtoReader.NoteObject(h, b);
                    a = h;
                }
                // Read as unsigned 32-bit to match WriteUInt32 in the writer, so the full uint
                // range round-trips.
                uint f = b.ReadUInt32();
                ((global::Protobuf.CaReviveNtf)(a)).NextVale = f;
                continue;
            }
            // Any field number other than 1 or 2 lands here, for example field 3. The instance is
            // created first because the unknown data needs an object to be attached to.
            if (a == null) {
                global::Protobuf.CaReviveNtf i = new global::Protobuf.CaReviveNtf();
                ProtoReader.NoteObject(i, b);
                a = i;
            }
            // AppendExtensionData consumes the unknown field's bytes from b and keeps them on a.
            // Consuming them is what lets the loop go on to the next header, and keeping them is
            // what Write later appends.
            b.AppendExtensionData(a);
        }
        // Reached only when the input held no fields and no instance was passed in. An empty
        // message therefore still decodes to a non-null instance with its default values.
        if (a == null) {
            global::Protobuf.CaReviveNtf k = new global::Protobuf.CaReviveNtf();
            ProtoReader.NoteObject(k, b);
            a = k;
        }
        // When a non-null a was passed in, this is the same reference, now updated in place.
        return a;
    }

    /// <summary>
    /// Writes one CaReviveRpt with the same layout as the notice writer: field 1 for id, field 2 as
    /// a varint, then extension data. a must be non-null, because a.GetType() is called first.
    /// </summary>
    private static void Write(global::Protobuf.CaReviveRpt a, ProtoWriter b) {
        // Same exact-type check as for the notice: a subclass of CaReviveRpt throws before
        // anything is written.
        if (a.GetType() != typeof(global::Protobuf.CaReviveRpt)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaReviveRpt), a.GetType());
        }
        // The id is copied once, so the skip test and the switch below both work on one value.
        global::Protobuf.AsClMessageId d = a.id;
        // The skipped id here is PID_CaReviveRpt, not the value the notice writer skips. A report
        // with this id carries no field 1, and Read then leaves id as the target instance already
        // holds it.
        if (d != global::Protobuf.AsClMessageId.PID_CaReviveRpt) {
            // The header byte is 0x08, as for the notice. Example: an id of PID_CaReviveNtf is
            // written as 08 0D.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            global::Protobuf.AsClMessageId c = d;
            // Same enum-to-wire table as the notice writer, case for case. Keeping the two writer
            // tables and the two reader tables identical keeps each id on the same wire number in
            // both message types.
            switch (c) {
                case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                // As in the notice table, wire numbers 16 and 17 are not used.
                case global::Protobuf.AsClMessageId.PID_CaRankRpt:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankNtf:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                    ProtoWriter.WriteInt32(24, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                    ProtoWriter.WriteInt32(25, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                    ProtoWriter.WriteInt32(26, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                    ProtoWriter.WriteInt32(27, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                    ProtoWriter.WriteInt32(28, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
                    ProtoWriter.WriteInt32(29, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
                    ProtoWriter.WriteInt32(30, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                    ProtoWriter.WriteInt32(31, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                    ProtoWriter.WriteInt32(32, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                    ProtoWriter.WriteInt32(33, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
                    ProtoWriter.WriteInt32(34, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                    ProtoWriter.WriteInt32(35, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                    ProtoWriter.WriteInt32(36, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
                    ProtoWriter.WriteInt32(37, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
                    ProtoWriter.WriteInt32(38, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                    ProtoWriter.WriteInt32(39, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                    ProtoWriter.WriteInt32(40, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                    ProtoWriter.WriteInt32(41, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                    ProtoWriter.WriteInt32(42, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                    ProtoWriter.WriteInt32(43, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                    ProtoWriter.WriteInt32(44, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                    ProtoWriter.WriteInt32(45, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                    ProtoWriter.WriteInt32(46, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                    ProtoWriter.WriteInt32(47, b);
                    break;
                case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                    ProtoWriter.WriteInt32(48, b);
                    break;
                // PID_MAX_MESSAGE_ID_AS_CL again maps to 999 and is sent as 08 E7 07.
                case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                    ProtoWriter.WriteInt32(999, b);
                    break;
                // Raised for any value outside the listed members, after field 1's header is
                // already in b.
                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        // UniqueID is a 64-bit field written as an unsigned varint. It takes one byte for values
        // below 128 and up to ten bytes for the largest values.
        ulong e = ((global::Protobuf.CaReviveRpt)(a)).UniqueID;
        // A UniqueID of 0 is not written, so the receiver's Read leaves UniqueID as its target
        // instance holds it. On the wire, an explicit 0 cannot be told apart from an absent field.
        if (e != ((ulong)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Follows the 0x10 header for field 2. Example: UniqueID 1 is sent as 10 01, and
            // UniqueID 128 as 10 80 01.
            ProtoWriter.WriteUInt64(e, b);
        }
        // Unknown fields kept by Read are appended after fields 1 and 2, as in the notice writer.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads one CaReviveRpt using the same scheme as the notice reader. The instance is created
    /// lazily, a supplied instance is merged into, unknown fields are kept, and the result is
    /// non-null even for empty input.
    /// </summary>
    private static global::Protobuf.CaReviveRpt Read(global::Protobuf.CaReviveRpt a, ProtoReader b) {
        // A definite-assignment placeholder: only a value set by a matching case is ever stored
        // into id.
        global::Protobuf.AsClMessageId d = default;
        int c;
        // The loop ends when ReadFieldHeader returns 0. Repeated fields overwrite earlier ones, so
        // the last occurrence wins.
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c == 1) {
                // The instance is created only when a field is actually present, and NoteObject
                // registers it with the reader before any value is stored.
                if (a == null) {
                    global::Protobuf.CaReviveRpt g = new global::Protobuf.CaReviveRpt();
                    ProtoReader.NoteObject(g, b);
                    a = g;
                }
                // The wire number is mapped back through the same reverse table as the notice
                // reader. For example, 12 becomes PID_CaReviveRpt.
                int e = b.ReadInt32();
                // Each case sets d for this occurrence of field 1 only; an earlier field 1 in the
                // same input has no effect on the outcome.
                switch (e) {
                    case 1:
                        d = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                        break;
                    case 2:
                        d = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                        break;
                    case 3:
                        d = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                        break;
                    case 4:
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                        break;
                    case 5:
                        d = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                        break;
                    case 6:
                        d = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                        break;
                    case 7:
                        d = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                        break;
                    case 8:
                        d = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                        break;
                    case 9:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                        break;
                    case 10:
                        d = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                        break;
                    case 11:
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                        break;
                    case 12:
                        d = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                        break;
                    case 13:
                        d = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                        break;
                    case 14:
                        d = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                        break;
                    case 15:
                        d = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                        break;
                    case 18:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                        break;
                    case 19:
                        d = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                        break;
                    case 20:
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                        break;
                    case 21:
                        d = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                        break;
                    case 22:
                        d = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                        break;
                    case 23:
                        d = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                        break;
                    case 24:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                        break;
                    case 25:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                        break;
                    case 26:
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                        break;
                    case 27:
                        d = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                        break;
                    case 28:
                        d = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                        break;
                    case 29:
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                        break;
                    case 30:
                        d = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                        break;
                    case 31:
                        d = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                        break;
                    case 32:
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                        break;
                    case 33:
                        d = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                        break;
                    case 34:
                        d = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                        break;
                    case 35:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                        break;
                    case 36:
                        d = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                        break;
                    case 37:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                        break;
                    case 38:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                        break;
                    case 39:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                        break;
                    case 40:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                        break;
                    case 41:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                        break;
                    case 42:
                        d = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                        break;
                    case 43:
                        d = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                        break;
                    case 44:
                        d = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                        break;
                    case 45:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                        break;
                    case 46:
                        d = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                        break;
                    case 47:
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                        break;
                    case 48:
                        d = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                        break;
                    case 999:
                        d = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                        break;
                    default:
                        // An unmapped wire number raises an exception before id changes, and
                        // reading stops at this field.
                        b.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), e);
                        break;
                }
                ((global::Protobuf.CaReviveRpt)(a)).id = d;
                // Skips the extension-data step, so field 1 is not also stored as unknown data.
                continue;
            }
            // Field 2 is read as UInt64 here, not UInt32 as in the notice, to match the 64-bit
            // writer for UniqueID.
            if (c == 2) {
                if (a == null) {
                    global::Protobuf.CaReviveRpt h = new global::Protobuf.CaReviveRpt();
                    ProtoReader.NoteObject(h, b);
                    a = h;
                }
                // The full ulong range is accepted, including 0, which this writer never sends but
                // still stores when it arrives.
                ulong f = b.ReadUInt64();
                ((global::Protobuf.CaReviveRpt)(a)).UniqueID = f;
                continue;
            }
            // Any field number other than 1 or 2 falls through to this block and is kept instead
            // of being thrown away.
            if (a == null) {
                global::Protobuf.CaReviveRpt i = new global::Protobuf.CaReviveRpt();
                ProtoReader.NoteObject(i, b);
                a = i;
            }
            // The unknown field's bytes are consumed from b and stored on a, so they are written
            // again by the next Write.
            b.AppendExtensionData(a);
        }
        // Only an input with no fields and a null a reaches this block, and it still produces a
        // non-null instance.
        if (a == null) {
            global::Protobuf.CaReviveRpt k = new global::Protobuf.CaReviveRpt();
            ProtoReader.NoteObject(k, b);
            a = k;
        }
        // When a non-null a was supplied, this is the same reference that was passed in, now
        // updated in place.
        return a;
    }

}
