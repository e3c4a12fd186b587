public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::Protobuf.CaRoleAddNtf obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact CaRoleAddNtf type is accepted. An instance of a derived type is rejected
        // here rather than being written without its extra members.
        if (((object)obj).GetType() != typeof(global::Protobuf.CaRoleAddNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRoleAddNtf), ((object)obj).GetType());
        {
            global::Protobuf.AsClMessageId val = obj.id;
            switch (val)
            {
                // When id equals this message's own code (15), field 1 is left off the wire. Read
                // assigns id only when field 1 is present, so on an incoming message without field
                // 1 the id is whatever the newly created object starts with. Any change to how the
                // object initialises id changes what such a message decodes to.
                case global::Protobuf.AsClMessageId.CaRoleAddNtf: // 15
                    break;
                default:
                    {
                        // Field 1 uses varint wire type, so the header byte is (1 << 3) | 0 =
                        // 0x08. An id of AmSignInRsp (4) is written as the two bytes 08 04, and
                        // CaSignInNtf (23) as 08 17.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        // This switch accepts only the listed codes. The outer case has already
                        // handled 15, so it is not repeated here. Values absent from the list
                        // throw, including the gaps at 16 and 17, everything from 49 to 998, and
                        // anything above 999.
                        switch (val)
                        {
                            case global::Protobuf.AsClMessageId.AcClRequestError: // 1
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClRequestError, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmAccDataInfNtf: // 2
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmAccDataInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSignUpRsp: // 3
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSignUpRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSignInRsp: // 4
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSignInRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcLogoutRsp: // 5
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcLogoutRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleAddRsp: // 6
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleAddRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleDataInfNtf: // 7
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleDataInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleInNotExistNtf: // 8
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleInNotExistNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmCreateRoleRsp: // 9
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmCreateRoleRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmPropItemRsp: // 10
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmPropItemRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmVerifyCodeRsp: // 11
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmVerifyCodeRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSaveRsp: // 12
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSaveRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModNickNameRsp: // 13
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModNickNameRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModPwdRsp: // 14
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModPwdRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClChangeToRsp: // 18
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClChangeToRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmOtherRoleInfRsp: // 19
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmOtherRoleInfRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChAddFrdSucNtf: // 20
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChAddFrdSucNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf: // 21
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChDelRoleNtf: // 22
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChDelRoleNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSignInNtf: // 23
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSignInNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf: // 24
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaItemChangeNtf: // 25
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaItemChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaMoneyChangeNtf: // 26
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaMoneyChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf: // 27
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmScreenBannedWordRsp: // 28
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmScreenBannedWordRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModSignatureRsp: // 29
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModSignatureRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf: // 30
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf: // 31
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf: // 32
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSendRateLimitNtf: // 33
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf: // 34
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf: // 35
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf: // 36
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf: // 37
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf: // 38
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf: // 39
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcPingRsp: // 40
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcPingRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf: // 41
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChSendRateLimitNtf: // 42
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf: // 43
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf: // 44
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId: // 45
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf: // 46
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf: // 47
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf: // 48
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart: // 999
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart, dest);
                                break;
                            // Any id value outside the known codes stops the write with an enum
                            // exception instead of putting an arbitrary number on the wire. The
                            // writer and Read's table must list the same codes, or a message
                            // written here could fail to read back.
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                break;
                        }
                        // This break leaves the outer switch after the header and value are
                        // written. It must stay, or control would fall out of the default block
                        // with nothing further to do.
                        break;
                    }
            }
        }
        {
            uint val = obj.RoleID;
            // Zero is the protobuf default for this field and is never written. A RoleID of 0 and
            // a missing RoleID look the same to the reader. A non-zero value such as 300 is
            // written as header 0x10 followed by the varint bytes AC 02.
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        // Unknown fields kept from an earlier read are re-emitted after the known ones. Removing
        // this call drops them on a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. Fields may arrive in
    /// any order. When a field number repeats, the last value read wins for both id and RoleID.
    /// </summary>
    private static global::Protobuf.CaRoleAddNtf Read(global::Protobuf.CaRoleAddNtf obj, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded enum. It is declared outside the loop, but each field-1 case
        // either sets it from the table or throws, so a stale value is never stored in obj.id.
        global::Protobuf.AsClMessageId val = default(global::Protobuf.AsClMessageId);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field that needs it and registered with
                    // NoteObject at that point. This keeps the reader's reference tracking in step
                    // with the object that is actually returned. The same guard appears in every
                    // case so that whichever field comes first creates it.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    // The wire value is read as a plain Int32 and only becomes an AsClMessageId
                    // after matching a case below. Numbers not in the table never reach obj.id.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case (int)global::Protobuf.AsClMessageId.AcClRequestError: // 1
                            val = global::Protobuf.AsClMessageId.AcClRequestError;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmAccDataInfNtf: // 2
                            val = global::Protobuf.AsClMessageId.AmAccDataInfNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmSignUpRsp: // 3
                            val = global::Protobuf.AsClMessageId.AmSignUpRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmSignInRsp: // 4
                            val = global::Protobuf.AsClMessageId.AmSignInRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcLogoutRsp: // 5
                            val = global::Protobuf.AsClMessageId.AcLogoutRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmRoleAddRsp: // 6
                            val = global::Protobuf.AsClMessageId.AmRoleAddRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmRoleDataInfNtf: // 7
                            val = global::Protobuf.AsClMessageId.AmRoleDataInfNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmRoleInNotExistNtf: // 8
                            val = global::Protobuf.AsClMessageId.AmRoleInNotExistNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmCreateRoleRsp: // 9
                            val = global::Protobuf.AsClMessageId.AmCreateRoleRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmPropItemRsp: // 10
                            val = global::Protobuf.AsClMessageId.AmPropItemRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmVerifyCodeRsp: // 11
                            val = global::Protobuf.AsClMessageId.AmVerifyCodeRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmSaveRsp: // 12
                            val = global::Protobuf.AsClMessageId.AmSaveRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmModNickNameRsp: // 13
                            val = global::Protobuf.AsClMessageId.AmModNickNameRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmModPwdRsp: // 14
                            val = global::Protobuf.AsClMessageId.AmModPwdRsp;
                            break;
                        // Unlike the writer's table, the reader accepts 15 explicitly. A sender
                        // that writes the default code anyway is still read correctly.
                        case (int)global::Protobuf.AsClMessageId.CaRoleAddNtf: // 15
                            val = global::Protobuf.AsClMessageId.CaRoleAddNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcClChangeToRsp: // 18
                            val = global::Protobuf.AsClMessageId.AcClChangeToRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmOtherRoleInfRsp: // 19
                            val = global::Protobuf.AsClMessageId.AmOtherRoleInfRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChAddFrdSucNtf: // 20
                            val = global::Protobuf.AsClMessageId.ChAddFrdSucNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf: // 21
                            val = global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChDelRoleNtf: // 22
                            val = global::Protobuf.AsClMessageId.ChDelRoleNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaSignInNtf: // 23
                            val = global::Protobuf.AsClMessageId.CaSignInNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf: // 24
                            val = global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaItemChangeNtf: // 25
                            val = global::Protobuf.AsClMessageId.CaItemChangeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaMoneyChangeNtf: // 26
                            val = global::Protobuf.AsClMessageId.CaMoneyChangeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf: // 27
                            val = global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmScreenBannedWordRsp: // 28
                            val = global::Protobuf.AsClMessageId.AmScreenBannedWordRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmModSignatureRsp: // 29
                            val = global::Protobuf.AsClMessageId.AmModSignatureRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf: // 30
                            val = global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf: // 31
                            val = global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf: // 32
                            val = global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaSendRateLimitNtf: // 33
                            val = global::Protobuf.AsClMessageId.CaSendRateLimitNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf: // 34
                            val = global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf: // 35
                            val = global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf: // 36
                            val = global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf: // 37
                            val = global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf: // 38
                            val = global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf: // 39
                            val = global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcPingRsp: // 40
                            val = global::Protobuf.AsClMessageId.AcPingRsp;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf: // 41
                            val = global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.ChSendRateLimitNtf: // 42
                            val = global::Protobuf.AsClMessageId.ChSendRateLimitNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf: // 43
                            val = global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf: // 44
                            val = global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId: // 45
                            val = global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf: // 46
                            val = global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf: // 47
                            val = global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf: // 48
                            val = global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf;
                            break;
                        case (int)global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart: // 999
                            val = global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart;
                            break;
                        // A code the client does not know, such as 16, 17 or 50, throws here and
                        // aborts the whole message rather than being stored as an unnamed enum
                        // value. Adding a new code means adding it to both writer tables and this
                        // reader table.
                        default:
                            source.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), wireValue);
                            break;
                    }
                    // This is assigned only when field 1 is present. Without field 1, id keeps the
                    // value given when the object was created.
                    obj.id = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    // A RoleID of 0 on the wire is stored as 0, which cannot be told apart from
                    // the field being absent.
                    obj.RoleID = source.ReadUInt32();
                    break;
                // Fields other than 1 and 2 are not discarded. They are stored on the object as
                // extension data so that Write can append them again later.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or an empty length-limited sub-message, produces no field headers.
        // This line still creates and registers a fresh object, so callers never get null back
        // when null was passed in.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRoleAddNtf(), source);
        return obj;
    }
    /// <summary>
    /// Writes CaSignInNtf in field order 1 to 4, followed by any stored unknown fields. Each field
    /// at its protobuf default is skipped: id equal to 23, SignInFlag false, SignInCount 0, and
    /// PropInf null.
    /// </summary>
    private static void Write(global::Protobuf.CaSignInNtf obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects a derived instance instead of writing it as the base
        // message.
        if (((object)obj).GetType() != typeof(global::Protobuf.CaSignInNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaSignInNtf), ((object)obj).GetType());
        {
            global::Protobuf.AsClMessageId val = obj.id;
            switch (val)
            {
                // The message's own code (23) counts as the default and is not written. As with
                // the role-add notification, a reader sees no field 1 and depends on the object's
                // initial id.
                case global::Protobuf.AsClMessageId.CaSignInNtf: // 23
                    break;
                default:
                    {
                        // This is the same header byte 0x08 as in the other message. For example,
                        // an id of CaRoleAddNtf (15) becomes 08 0F.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        switch (val)
                        {
                            case global::Protobuf.AsClMessageId.AcClRequestError: // 1
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClRequestError, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmAccDataInfNtf: // 2
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmAccDataInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSignUpRsp: // 3
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSignUpRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSignInRsp: // 4
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSignInRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcLogoutRsp: // 5
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcLogoutRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleAddRsp: // 6
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleAddRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleDataInfNtf: // 7
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleDataInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRoleInNotExistNtf: // 8
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRoleInNotExistNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmCreateRoleRsp: // 9
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmCreateRoleRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmPropItemRsp: // 10
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmPropItemRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmVerifyCodeRsp: // 11
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmVerifyCodeRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmSaveRsp: // 12
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmSaveRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModNickNameRsp: // 13
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModNickNameRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModPwdRsp: // 14
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModPwdRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaRoleAddNtf: // 15
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaRoleAddNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClChangeToRsp: // 18
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClChangeToRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmOtherRoleInfRsp: // 19
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmOtherRoleInfRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChAddFrdSucNtf: // 20
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChAddFrdSucNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf: // 21
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClOtherBodyChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChDelRoleNtf: // 22
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChDelRoleNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSignInNtf: // 23
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSignInNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf: // 24
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaRoleLeaveSpaceNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaItemChangeNtf: // 25
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaItemChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaMoneyChangeNtf: // 26
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaMoneyChangeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf: // 27
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSomeonesBankruptcyNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmScreenBannedWordRsp: // 28
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmScreenBannedWordRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmModSignatureRsp: // 29
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmModSignatureRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf: // 30
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeCellBackupInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf: // 31
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeToGameBackupInfNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf: // 32
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaProtoLenRuleErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaSendRateLimitNtf: // 33
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf: // 34
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeCellInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf: // 35
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeToGatewayInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf: // 36
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaComputeBackupBackToGateInfMixNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf: // 37
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaMallNotifyLimitErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf: // 38
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeToGateMigrateNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf: // 39
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcPingRsp: // 40
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcPingRsp, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf: // 41
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChComputeToGateBackBkupNotExistNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.ChSendRateLimitNtf: // 42
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.ChSendRateLimitNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf: // 43
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AmRedisExceptionErrNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf: // 44
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaCommonWebPkgOutputInBackStageNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId: // 45
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcDistriOrBroadcastPkgId, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf: // 46
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaPublishMsgToComputeNodeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf: // 47
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.CaPublishMsgToAllServerNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf: // 48
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AcClTokenAndExpireTimeNtf, dest);
                                break;
                            case global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart: // 999
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.AsClMessageId_UserDefineStart, dest);
                                break;
                            // Codes outside the table, such as 16, 17 or any value from 49 to 998,
                            // throw instead of being written.
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                break;
                        }
                        break;
                    }
            }
        }
        {
            bool val = obj.SignInFlag;
            // False is the default and is skipped. Only true is sent, as header 0x10 followed by
            // 01. A reader therefore cannot distinguish false from an absent flag.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            uint val = obj.SignInCount;
            // A count of 0 is not written. A count of 7 is written as header 0x18 followed by 07,
            // and a count of 200 as 0x18 followed by C8 01.
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            // A null reward item means no field 4 at all. The message is still valid and simply
            // carries no item.
            if (obj.PropInf != null)
            {
                global::Protobuf.PropItem val = obj.PropInf;
                {
                    // Field 4 uses length-delimited wire type, so the header byte is (4 << 3) | 2
                    // = 0x22. The item's bytes follow behind a length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must always be paired around the nested write.
                    // The token lets the writer go back and fill in the length once the nested
                    // item's size is known. Writing anything else between them would be counted as
                    // part of the item.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // This calls the PropItem overload, which writes the nested message's own
                    // fields inside the length-prefixed block.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Stored unknown fields are appended last, after field 4, so that data read from a newer
        // sender survives being written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
