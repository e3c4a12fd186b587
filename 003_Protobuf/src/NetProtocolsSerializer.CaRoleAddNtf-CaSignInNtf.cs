public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CaRoleAddNtf onto dest as two optional varint fields, then any extension data.
    /// Field 1 is the message id and field 2 is RoleID. Each field is omitted when it holds its
    /// implicit value, so a message with id PID_CaRoleAddNtf and RoleID 0 produces no bytes of its
    /// own. For example, id 15 with RoleID 300 writes only 10 AC 02. A caller writing the message
    /// as a nested item must wrap this call in StartSubItem/EndSubItem, as the CaSignInNtf writer
    /// does for PropInf.
    /// </summary>
    private static void Write(global::Protobuf.CaRoleAddNtf obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check needs the exact runtime type, so an instance of any derived class is rejected
        // through ThrowUnexpectedSubtype. Without the check, fields known only to the subclass
        // would be dropped without notice. obj must be non-null, because a null reference fails at
        // GetType before any byte is written.
        if (obj.GetType() != typeof(global::Protobuf.CaRoleAddNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRoleAddNtf), obj.GetType());
        {
            // The id is read once into val so that both switches test the same value.
            global::Protobuf.AsClMessageId val = obj.id;
            // The outer switch decides whether field 1 is needed at all. Only the inner switch
            // decides which number goes on the wire.
            switch (val)
            {
                // PID_CaRoleAddNtf (15) is this message's implicit id, so it is left off the wire
                // entirely. When the reader sees no field 1, it leaves id unassigned. A fresh
                // CaRoleAddNtf therefore needs id 15 already set for the omitted value to come
                // back after a round trip.
                case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: // 15
                    // With nothing written for field 1, control goes straight on to RoleID.
                    break;
                default:
                    {
                        // Field 1 uses varint wire type, so the header byte is (1 << 3) | 0 =
                        // 0x08. An id of PID_CaModifyNameRpt (4) is written as the two bytes 08 04, and
                        // PID_CaSignInNtf (23) as 08 17.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        // Every case writes the enum's own integer value, so the bytes equal
                        // (int)val. Only values listed here are accepted. Numbers missing from the
                        // list, such as 0, 16 or 17, fall to the default branch.
                        switch (val)
                        {
                            // WriteInt32 emits a varint, so ids 1 to 127 take one byte after the
                            // header. For example, id 1 becomes 08 01.
                            case global::Protobuf.AsClMessageId.PID_CaLoginRpt: // 1
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLoginNtf: // 2
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLogoutRpt: // 3
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLogoutRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: // 4
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: // 5
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: // 6
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaMessageNtf: // 7
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaMessageNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: // 8
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: // 9
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: // 10
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyPropRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: // 11
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReviveRpt: // 12
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReviveNtf: // 13
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: // 14
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt, dest);
                                break;
                            // Values 16 and 17 have no case in this switch, so they reach the
                            // default branch and throw.
                            case global::Protobuf.AsClMessageId.PID_CaRankRpt: // 18
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankNtf: // 19
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUsePropRpt: // 20
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUsePropNtf: // 21
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaSignInRpt: // 22
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaSignInNtf: // 23
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: // 24
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: // 25
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: // 26
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: // 27
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: // 28
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaGiftsRpt: // 29
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaGiftsNtf: // 30
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: // 31
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: // 32
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: // 33
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReconnectNtf: // 34
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReconnectNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: // 35
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: // 36
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRpt: // 37
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeNtf: // 38
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: // 39
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: // 40
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: // 41
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: // 42
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: // 43
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: // 44
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: // 45
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: // 46
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: // 47
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: // 48
                                // Id 48 is still below 128, so it is written as the single byte
                                // 0x30, giving 08 30 with the header.
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf, dest);
                                break;
                            // 999 needs two varint bytes. Its low seven bits are 0x67, which with
                            // the continuation bit becomes 0xE7, and 999 >> 7 is 7. The field is
                            // therefore 08 E7 07.
                            case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: // 999
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL, dest);
                                break;
                            default:
                                // The header 0x08 has already gone to dest by the time this
                                // throws. A failed write therefore leaves dest part-way through
                                // the message, and the caller must discard that output.
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                break;
                        }
                        // This break leaves the outer default block once the id has been written.
                        break;
                    }
            }
        }
        {
            // RoleID is an unsigned 32-bit value, written as a plain varint with no zigzag step.
            uint val = obj.RoleID;
            // Zero is treated as "not present" and skipped. A reader that gets no field 2 never
            // assigns RoleID, so zero comes back only if the object started at zero.
            if (val != default(uint))
            {
                // The header for field 2 with the varint wire type is (2 << 3) | 0 = 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Example: RoleID 300 is written as AC 02 (0x2C with the continuation bit, then
                // 2). The largest uint, 4294967295, takes five bytes: FF FF FF FF 0F.
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        // This writes back any unknown fields that Read stored on obj through its default branch.
        // Without this call, fields the reader did not recognise would be lost on a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from source, or creates a new CaRoleAddNtf if obj is null, and returns it. The
    /// loop stops when ReadFieldHeader reports no further field. If obj was passed in non-null,
    /// absent fields keep their existing values. Fields that appear again overwrite the earlier
    /// value, so the last copy wins. Example: the bytes 08 0F 10 AC 02 give id PID_CaRoleAddNtf
    /// (15) and RoleID 300.
    /// </summary>
    private static global::Protobuf.CaRoleAddNtf Read(global::Protobuf.CaRoleAddNtf obj, global::ProtoBuf.ProtoReader source)
    {
        // val is declared outside the loop, but it reaches obj.id only after the inner switch has
        // assigned it or thrown. The enum's default value is therefore never stored just because
        // it was the starting value.
        global::Protobuf.AsClMessageId val = default(global::Protobuf.AsClMessageId);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item. This
        // loop consumes exactly one field per pass.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are known here. Every other number goes to extension data
            // rather than causing an error.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily, on the first field seen, and registered with
                    // the reader through NoteObject before any value is stored on it. This same
                    // guard is repeated in every branch, so creation happens only once.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    // The varint is read as a signed 32-bit integer and then checked against the
                    // known ids. No cast is taken on trust.
                    int wireValue = source.ReadInt32();
                    // This is the mirror of the writer's list. Any raw number without a case, such
                    // as 0, 16 or 17, goes to the default branch and throws.
                    switch (wireValue)
                    {
                        // Example: a wire value of 1 selects PID_CaLoginRpt, which becomes obj.id.
                        case (int)global::Protobuf.AsClMessageId.PID_CaLoginRpt: // 1
                            val = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaLoginNtf: // 2
                            val = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaLogoutRpt: // 3
                            val = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: // 4
                            val = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: // 5
                            val = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: // 6
                            val = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaMessageNtf: // 7
                            val = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: // 8
                            val = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: // 9
                            val = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: // 10
                            val = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: // 11
                            val = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaReviveRpt: // 12
                            val = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaReviveNtf: // 13
                            val = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: // 14
                            val = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                            break;
                        // Unlike the writer's inner switch, this list includes 15. A sender that
                        // writes the implicit id explicitly as 08 0F is still read back correctly.
                        case (int)global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: // 15
                            val = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRankRpt: // 18
                            val = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRankNtf: // 19
                            val = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaUsePropRpt: // 20
                            val = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaUsePropNtf: // 21
                            val = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaSignInRpt: // 22
                            val = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaSignInNtf: // 23
                            val = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: // 24
                            val = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: // 25
                            val = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: // 26
                            val = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: // 27
                            val = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: // 28
                            val = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaGiftsRpt: // 29
                            val = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaGiftsNtf: // 30
                            val = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: // 31
                            val = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: // 32
                            val = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: // 33
                            val = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaReconnectNtf: // 34
                            val = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: // 35
                            val = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: // 36
                            val = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeRpt: // 37
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeNtf: // 38
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: // 39
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: // 40
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: // 41
                            val = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: // 42
                            val = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: // 43
                            val = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: // 44
                            val = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: // 45
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: // 46
                            val = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: // 47
                            val = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                            break;
                        case (int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: // 48
                            val = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                            break;
                        // The two-byte varint E7 07 decodes to 999 and lands here.
                        case (int)global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: // 999
                            val = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                            break;
                        default:
                            // The exception carries both the enum type and the raw number. An id
                            // unknown to this build therefore stops the whole read instead of
                            // being stored as an unnamed enum value.
                            source.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), wireValue);
                            break;
                    }
                    // The assignment happens only after the value has been validated, so obj.id
                    // never holds an unlisted number from the wire.
                    obj.id = val;
                    break;
                case 2:
                    // Field 2 also creates the object if it is the first field in the stream, for
                    // example when the id was omitted.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    // RoleID is read as an unsigned varint, so AC 02 gives 300. A later field 2 in
                    // the same message replaces this value.
                    obj.RoleID = source.ReadUInt32();
                    break;
                default:
                    // Unknown fields still need an instance to hold them, hence the same lazy
                    // creation.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    // This consumes the unrecognised field's payload and keeps it with obj, so
                    // that the Write method can emit it again. Example: a field 5 varint with
                    // header 0x28 passes through untouched. Without consuming it, the next
                    // ReadFieldHeader would misread the payload as a header.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or an empty sub-item, still yields a new registered object rather than
        // null. Callers can rely on a non-null result.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
        // When the caller passed a non-null obj, the same instance is returned, updated in place.
        return obj;
    }
    /// <summary>
    /// Serializes a CaSignInNtf as up to four fields in ascending order: the id, SignInFlag,
    /// SignInCount and a nested PropItem. Each is left out when it holds its implicit value or is
    /// null. For example, id 23, a true flag, a count of 7 and a null PropInf produce 10 01 18 07.
    /// Any extension data comes last.
    /// </summary>
    private static void Write(global::Protobuf.CaSignInNtf obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type rule is the same as for CaRoleAddNtf. A derived instance throws, and a
        // null obj fails at GetType.
        if (obj.GetType() != typeof(global::Protobuf.CaSignInNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaSignInNtf), obj.GetType());
        {
            // The id is captured once, and both switches below test that captured value.
            global::Protobuf.AsClMessageId val = obj.id;
            switch (val)
            {
                // PID_CaSignInNtf (23) is this message's implicit id and is not written. The round
                // trip therefore depends on a fresh CaSignInNtf already carrying 23.
                case global::Protobuf.AsClMessageId.PID_CaSignInNtf: // 23
                    break;
                default:
                    {
                        // This is the same header byte 0x08 as in the other message. For example,
                        // an id of PID_CaRoleAddNtf (15) becomes 08 0F.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        // The list is the same as in the CaRoleAddNtf writer, apart from which
                        // value the outer switch skips. An id missing from it throws after the
                        // header is written.
                        switch (val)
                        {
                            case global::Protobuf.AsClMessageId.PID_CaLoginRpt: // 1
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLoginNtf: // 2
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLogoutRpt: // 3
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLogoutRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: // 4
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: // 5
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: // 6
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaMessageNtf: // 7
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaMessageNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: // 8
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: // 9
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: // 10
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyPropRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: // 11
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReviveRpt: // 12
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReviveNtf: // 13
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: // 14
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt, dest);
                                break;
                            // Here 15 is an ordinary explicit id and must be written, because only
                            // 23 is implicit for this message.
                            case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: // 15
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRoleAddNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankRpt: // 18
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankNtf: // 19
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUsePropRpt: // 20
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUsePropNtf: // 21
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaSignInRpt: // 22
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaSignInNtf: // 23
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: // 24
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: // 25
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: // 26
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: // 27
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: // 28
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaGiftsRpt: // 29
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaGiftsNtf: // 30
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: // 31
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: // 32
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: // 33
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReconnectNtf: // 34
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReconnectNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: // 35
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: // 36
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRpt: // 37
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeNtf: // 38
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: // 39
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: // 40
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: // 41
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: // 42
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: // 43
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: // 44
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: // 45
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: // 46
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: // 47
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt, dest);
                                break;
                            case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: // 48
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf, dest);
                                break;
                            // 999 is written as the varint E7 07 after the 0x08 header.
                            case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: // 999
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL, dest);
                                break;
                            // Any unlisted value, including 0, 16 and 17, throws here. dest then
                            // already holds the 0x08 header byte.
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                break;
                        }
                        // This break leaves the outer default block so that writing continues with
                        // SignInFlag.
                        break;
                    }
            }
        }
        {
            // For a bool the implicit value is false, so only true is ever written.
            bool val = obj.SignInFlag;
            // A false flag writes nothing. The reader then leaves SignInFlag at whatever the
            // object already holds.
            if (val)
            {
                // The header for field 2 is (2 << 3) | 0 = 0x10, the same byte that RoleID uses in
                // the other message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // A true value is written as the single varint byte 01, giving 10 01 for the whole
                // field.
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // SignInCount follows the same zero-means-absent rule as RoleID.
            uint val = obj.SignInCount;
            if (val != default(uint))
            {
                // The header for field 3 is (3 << 3) | 0 = 0x18. A count of 7 therefore becomes 18
                // 07, and a count of 200 becomes 18 C8 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // The value is an unsigned varint: one byte below 128, and up to five bytes for
                // the largest uint.
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            // A null PropInf omits field 4 completely, including its header and length prefix.
            if (obj.PropInf != null)
            {
                // The reference is taken once, so the header, the sub-item token and the nested
                // write all work on the same PropItem.
                global::Protobuf.PropItem val = obj.PropInf;
                {
                    // A nested message uses the length-delimited wire type, so the header is (4 <<
                    // 3) | 2 = 0x22. It is followed by the nested message's length and then its
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-prefixed region that the nested fields are
                    // written into. The token it returns identifies that region and must be handed
                    // back to EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // This calls the PropItem overload of Write, which writes the nested fields
                    // into the open sub-item. Like the other writers, it requires the exact
                    // PropItem type.
                    Write(val, dest);
                    // EndSubItem closes the region and settles its length. It must be called with
                    // this token before any further field of CaSignInNtf is written, or the outer
                    // message's layout breaks.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept from an earlier read go out after all known fields. This matches the
        // order used by the CaRoleAddNtf writer.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
