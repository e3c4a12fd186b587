using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

using Protobuf;
    public sealed partial class NetProtocolsSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one CaIOSRechargeRpt from the wire. If value is null, a new instance is built;
        /// otherwise fields are merged into the given one. Field 1 is the message kind, field 2 is
        /// UniqueID, field 3 is Receipt, and any other field number is kept as extension data
        /// rather than dropped.
        /// </summary>
        private static Protobuf.CaIOSRechargeRpt Read(Protobuf.CaIOSRechargeRpt value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero or less at the end of this message, which ends the
            // loop. Fields may come in any order and may repeat; a repeated scalar simply
            // overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is made only when the first field arrives, so a caller-supplied
                    // value is never replaced. NoteObject registers it with the reader right away
                    // so that reference tracking sees the same object that is then filled in.
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The kind is sent as a plain varint number and mapped back by hand. Each
                    // number must match the one used by the writer below; changing one side alone
                    // breaks the round trip.
                    int rawValue = reader.ReadInt32();
                    Protobuf.AsClMessageId messageId = default(Protobuf.AsClMessageId);
                    // Only 1 to 15, 18 to 48 and 999 are accepted. 16, 17, 0, negative numbers and
                    // every other value reach the default branch and fail the whole read.
                    switch (rawValue)
                    {
                        case 1:
                            {
                                messageId = Protobuf.AsClMessageId.kAcDissconnectNotify;
                                break;
                            }
                        case 2:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRemoteLoginNotify;
                                break;
                            }
                        case 3:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRemoteLogoutNotify;
                                break;
                            }
                        case 4:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLogin;
                                break;
                            }
                        case 5:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLoginNtf;
                                break;
                            }
                        case 6:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLogout;
                                break;
                            }
                        case 7:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLogoutNtf;
                                break;
                            }
                        case 8:
                            {
                                messageId = Protobuf.AsClMessageId.kAcHeartbeat;
                                break;
                            }
                        case 9:
                            {
                                messageId = Protobuf.AsClMessageId.kAcHearbeatAck;
                                break;
                            }
                        case 10:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRechargeReq;
                                break;
                            }
                        case 11:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRechargeBefore;
                                break;
                            }
                        case 12:
                            {
                                messageId = Protobuf.AsClMessageId.kAcPings;
                                break;
                            }
                        case 13:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRechargeRst;
                                break;
                            }
                        case 14:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRechargeRst;
                                break;
                            }
                        case 15:
                            {
                                messageId = Protobuf.AsClMessageId.kCaClientInfo;
                                break;
                            }
                        case 18:
                            {
                                messageId = Protobuf.AsClMessageId.kAcReconnectNotify;
                                break;
                            }
                        case 19:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLoginReconnect;
                                break;
                            }
                        case 20:
                            {
                                messageId = Protobuf.AsClMessageId.kCaChallegeRst;
                                break;
                            }
                        case 21:
                            {
                                messageId = Protobuf.AsClMessageId.kAsChallegeReq;
                                break;
                            }
                        case 22:
                            {
                                messageId = Protobuf.AsClMessageId.kAsCWordPool;
                                break;
                            }
                        case 23:
                            {
                                messageId = Protobuf.AsClMessageId.kCaPoolRequest;
                                break;
                            }
                        case 24:
                            {
                                messageId = Protobuf.AsClMessageId.kAsShowNotice;
                                break;
                            }
                        case 25:
                            {
                                messageId = Protobuf.AsClMessageId.kCaReqPublic;
                                break;
                            }
                        case 26:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRspPublic;
                                break;
                            }
                        case 27:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRepatLogin;
                                break;
                            }
                        case 28:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLoginVer;
                                break;
                            }
                        case 29:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClose;
                                break;
                            }
                        case 30:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLoginCustom;
                                break;
                            }
                        case 31:
                            {
                                messageId = Protobuf.AsClMessageId.kAcSetPosure;
                                break;
                            }
                        case 32:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingPingPkgAck;
                                break;
                            }
                        case 33:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingErrorNotify;
                                break;
                            }
                        case 34:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingErrorAck;
                                break;
                            }
                        case 35:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClVersionAck;
                                break;
                            }
                        case 36:
                            {
                                messageId = Protobuf.AsClMessageId.kCaVersionCfg;
                                break;
                            }
                        case 37:
                            {
                                messageId = Protobuf.AsClMessageId.kAsDeviceLoginMsg;
                                break;
                            }
                        case 38:
                            {
                                messageId = Protobuf.AsClMessageId.kAsNotifyMsg;
                                break;
                            }
                        case 39:
                            {
                                messageId = Protobuf.AsClMessageId.kRefCommonOnlineReConnet;
                                break;
                            }
                        case 40:
                            {
                                messageId = Protobuf.AsClMessageId.kRefUserInfo;
                                break;
                            }
                        case 41:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRefreshReq;
                                break;
                            }
                        case 42:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRefreshRsp;
                                break;
                            }
                        case 43:
                            {
                                messageId = Protobuf.AsClMessageId.kGsGsClickInfo;
                                break;
                            }
                        case 44:
                            {
                                messageId = Protobuf.AsClMessageId.kGsClickAdvertismentPost;
                                break;
                            }
                        case 45:
                            {
                                messageId = Protobuf.AsClMessageId.kGsClickAdvertismentTypePost;
                                break;
                            }
                        case 46:
                            {
                                messageId = Protobuf.AsClMessageId.kGsEnterMarketPost;
                                break;
                            }
                        case 47:
                            {
                                messageId = Protobuf.AsClMessageId.kGsBSIDClickAdvertismentPost;
                                break;
                            }
                        case 48:
                            {
                                messageId = Protobuf.AsClMessageId.kGsGetBssid;
                                break;
                            }
                        case 999:
                            {
                                messageId = Protobuf.AsClMessageId.kException;
                                break;
                            }
                        default:
                            {
                                // ThrowEnumException throws, so the break after it is never
                                // reached and an unknown kind is never stored.
                                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
                                break;
                            }
                    }
                    // This is assigned only after the number has been mapped, so a rejected kind
                    // leaves the previous id untouched.
                    value.id = messageId;
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A uint64 varint takes up to ten bytes on the wire; large ids such as 2^63
                    // survive unchanged because no signed conversion happens here.
                    ulong uniqueId = reader.ReadUInt64();
                    value.UniqueID = uniqueId;
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // AppendBytes adds the incoming bytes after any Receipt already present. If
                    // field 3 appears twice, the two chunks are joined, for example 3 bytes then 5
                    // bytes give an 8-byte Receipt, rather than the second replacing the first.
                    byte[] bytes = ProtoReader.AppendBytes(value.Receipt, reader);
                    // The existing Receipt is kept when nothing new is returned, so a null result
                    // never clears data that was merged in earlier.
                    if (bytes != null)
                    {
                        value.Receipt = bytes;
                    }
                    continue;
                }
                // Unknown field numbers still need a target object, so one is created here as well
                // before the raw field is stored for later writing.
                if (value == null)
                {
                    Protobuf.CaIOSRechargeRpt created = new Protobuf.CaIOSRechargeRpt();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Kept extension data lets a message from a newer peer pass through this code
                // without losing fields this build does not know.
                reader.AppendExtensionData(value);
            }
            // An empty message, with no fields at all, still yields a registered default instance
            // instead of null.
            if (value == null)
            {
                Protobuf.CaIOSRechargeRpt result = new Protobuf.CaIOSRechargeRpt();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes one CaLoginNtf. Fields go out in ascending number order, 1 to 4, followed by any
        /// extension data kept from an earlier read. A field that holds its default value is left
        /// out entirely.
        /// </summary>
        private static void Write(Protobuf.CaLoginNtf value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass would carry data this fixed layout
            // cannot describe, so it is refused before any bytes are written.
            if (value.GetType() != typeof(Protobuf.CaLoginNtf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaLoginNtf), value.GetType());
            }
            Protobuf.AsClMessageId messageId = value.id;
            // kAsRemoteLoginNotify is treated as the default and is not written. A reader then
            // gets that value only if a newly built CaLoginNtf already holds it, so the two must
            // stay in step.
            if (messageId != Protobuf.AsClMessageId.kAsRemoteLoginNotify)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Because of the check above, the kAsRemoteLoginNotify branch inside this switch
                // is never taken. The header is written before the number, so the mapping must
                // succeed or the writer throws mid-field.
                switch (messageId)
                {
                    case Protobuf.AsClMessageId.kAcDissconnectNotify:
                        {
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRemoteLoginNotify:
                        {
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRemoteLogoutNotify:
                        {
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaLogin:
                        {
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsLoginNtf:
                        {
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaLogout:
                        {
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsLogoutNtf:
                        {
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAcHeartbeat:
                        {
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAcHearbeatAck:
                        {
                            ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaRechargeReq:
                        {
                            ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRechargeBefore:
                        {
                            ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAcPings:
                        {
                            ProtoWriter.WriteInt32(12, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaRechargeRst:
                        {
                            ProtoWriter.WriteInt32(13, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRechargeRst:
                        {
                            ProtoWriter.WriteInt32(14, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaClientInfo:
                        {
                            ProtoWriter.WriteInt32(15, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAcReconnectNotify:
                        {
                            ProtoWriter.WriteInt32(18, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaLoginReconnect:
                        {
                            ProtoWriter.WriteInt32(19, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaChallegeRst:
                        {
                            ProtoWriter.WriteInt32(20, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsChallegeReq:
                        {
                            ProtoWriter.WriteInt32(21, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsCWordPool:
                        {
                            ProtoWriter.WriteInt32(22, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaPoolRequest:
                        {
                            ProtoWriter.WriteInt32(23, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsShowNotice:
                        {
                            ProtoWriter.WriteInt32(24, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaReqPublic:
                        {
                            ProtoWriter.WriteInt32(25, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRspPublic:
                        {
                            ProtoWriter.WriteInt32(26, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRepatLogin:
                        {
                            ProtoWriter.WriteInt32(27, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaLoginVer:
                        {
                            ProtoWriter.WriteInt32(28, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsClose:
                        {
                            ProtoWriter.WriteInt32(29, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsLoginCustom:
                        {
                            ProtoWriter.WriteInt32(30, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAcSetPosure:
                        {
                            ProtoWriter.WriteInt32(31, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsClKeepPingPingPkgAck:
                        {
                            ProtoWriter.WriteInt32(32, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsClKeepPingErrorNotify:
                        {
                            ProtoWriter.WriteInt32(33, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsClKeepPingErrorAck:
                        {
                            ProtoWriter.WriteInt32(34, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsClVersionAck:
                        {
                            ProtoWriter.WriteInt32(35, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaVersionCfg:
                        {
                            ProtoWriter.WriteInt32(36, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsDeviceLoginMsg:
                        {
                            ProtoWriter.WriteInt32(37, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsNotifyMsg:
                        {
                            ProtoWriter.WriteInt32(38, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kRefCommonOnlineReConnet:
                        {
                            ProtoWriter.WriteInt32(39, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kRefUserInfo:
                        {
                            ProtoWriter.WriteInt32(40, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kCaRefreshReq:
                        {
                            ProtoWriter.WriteInt32(41, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kAsRefreshRsp:
                        {
                            ProtoWriter.WriteInt32(42, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsGsClickInfo:
                        {
                            ProtoWriter.WriteInt32(43, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsClickAdvertismentPost:
                        {
                            ProtoWriter.WriteInt32(44, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsClickAdvertismentTypePost:
                        {
                            ProtoWriter.WriteInt32(45, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsEnterMarketPost:
                        {
                            ProtoWriter.WriteInt32(46, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsBSIDClickAdvertismentPost:
                        {
                            ProtoWriter.WriteInt32(47, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kGsGetBssid:
                        {
                            ProtoWriter.WriteInt32(48, writer);
                            break;
                        }
                    case Protobuf.AsClMessageId.kException:
                        {
                            ProtoWriter.WriteInt32(999, writer);
                            break;
                        }
                    default:
                        {
                            // Any id with no number in this table throws rather than writing an
                            // empty varint after the header.
                            ProtoWriter.ThrowEnumException(writer, messageId);
                            break;
                        }
                }
            }
            Protobuf.AsClErrorCode errorCode = value.Errcode;
            // kSuccess is the omitted default, matching wire value 0. A reader that sees no field
            // 2 keeps whatever Errcode the object started with.
            if (errorCode != Protobuf.AsClErrorCode.kSuccess)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The wire numbers are 0, 1 and 256. The value 256 takes two varint bytes, while 0
                // and 1 take one.
                switch (errorCode)
                {
                    case Protobuf.AsClErrorCode.kSuccess:
                        {
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        }
                    case Protobuf.AsClErrorCode.kFail:
                        {
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case Protobuf.AsClErrorCode.kAsVerErr:
                        {
                            ProtoWriter.WriteInt32(256, writer);
                            break;
                        }
                    default:
                        {
                            ProtoWriter.ThrowEnumException(writer, errorCode);
                            break;
                        }
                }
            }
            // A time of 0 is not sent. Any other value is written as an int32 varint, so a
            // negative time costs ten bytes on the wire.
            int time = value.Time;
            if (time != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(time, writer);
            }
            // A null key is left out. An empty array is still written, as a field 4 header with
            // length 0, so null and empty differ on the wire.
            byte[] secretKey = value.Secret_key;
            if (secretKey != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteBytes(secretKey, writer);
            }
            // This writes back the unknown fields kept by AppendExtensionData during an earlier
            // read, after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads one CaLoginNtf, merging into value when it is given. Fields 1 to 4 map to id,
        /// Errcode, Time and Secret_key, and any other field is kept as extension data.
        /// </summary>
        private static Protobuf.CaLoginNtf Read(Protobuf.CaLoginNtf value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The message kind uses the same number table as CaIOSRechargeRpt and as Write
                // above. All three must change together.
                if (field == 1)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int rawValue = reader.ReadInt32();
                    Protobuf.AsClMessageId messageId = default(Protobuf.AsClMessageId);
                    // An absent field 1 leaves id as it was before the read. This is how the
                    // omitted kAsRemoteLoginNotify comes back.
                    switch (rawValue)
                    {
                        case 1:
                            {
                                messageId = Protobuf.AsClMessageId.kAcDissconnectNotify;
                                break;
                            }
                        case 2:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRemoteLoginNotify;
                                break;
                            }
                        case 3:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRemoteLogoutNotify;
                                break;
                            }
                        case 4:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLogin;
                                break;
                            }
                        case 5:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLoginNtf;
                                break;
                            }
                        case 6:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLogout;
                                break;
                            }
                        case 7:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLogoutNtf;
                                break;
                            }
                        case 8:
                            {
                                messageId = Protobuf.AsClMessageId.kAcHeartbeat;
                                break;
                            }
                        case 9:
                            {
                                messageId = Protobuf.AsClMessageId.kAcHearbeatAck;
                                break;
                            }
                        case 10:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRechargeReq;
                                break;
                            }
                        case 11:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRechargeBefore;
                                break;
                            }
                        case 12:
                            {
                                messageId = Protobuf.AsClMessageId.kAcPings;
                                break;
                            }
                        case 13:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRechargeRst;
                                break;
                            }
                        case 14:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRechargeRst;
                                break;
                            }
                        case 15:
                            {
                                messageId = Protobuf.AsClMessageId.kCaClientInfo;
                                break;
                            }
                        case 18:
                            {
                                messageId = Protobuf.AsClMessageId.kAcReconnectNotify;
                                break;
                            }
                        case 19:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLoginReconnect;
                                break;
                            }
                        case 20:
                            {
                                messageId = Protobuf.AsClMessageId.kCaChallegeRst;
                                break;
                            }
                        case 21:
                            {
                                messageId = Protobuf.AsClMessageId.kAsChallegeReq;
                                break;
                            }
                        case 22:
                            {
                                messageId = Protobuf.AsClMessageId.kAsCWordPool;
                                break;
                            }
                        case 23:
                            {
                                messageId = Protobuf.AsClMessageId.kCaPoolRequest;
                                break;
                            }
                        case 24:
                            {
                                messageId = Protobuf.AsClMessageId.kAsShowNotice;
                                break;
                            }
                        case 25:
                            {
                                messageId = Protobuf.AsClMessageId.kCaReqPublic;
                                break;
                            }
                        case 26:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRspPublic;
                                break;
                            }
                        case 27:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRepatLogin;
                                break;
                            }
                        case 28:
                            {
                                messageId = Protobuf.AsClMessageId.kCaLoginVer;
                                break;
                            }
                        case 29:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClose;
                                break;
                            }
                        case 30:
                            {
                                messageId = Protobuf.AsClMessageId.kAsLoginCustom;
                                break;
                            }
                        case 31:
                            {
                                messageId = Protobuf.AsClMessageId.kAcSetPosure;
                                break;
                            }
                        case 32:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingPingPkgAck;
                                break;
                            }
                        case 33:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingErrorNotify;
                                break;
                            }
                        case 34:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClKeepPingErrorAck;
                                break;
                            }
                        case 35:
                            {
                                messageId = Protobuf.AsClMessageId.kAsClVersionAck;
                                break;
                            }
                        case 36:
                            {
                                messageId = Protobuf.AsClMessageId.kCaVersionCfg;
                                break;
                            }
                        case 37:
                            {
                                messageId = Protobuf.AsClMessageId.kAsDeviceLoginMsg;
                                break;
                            }
                        case 38:
                            {
                                messageId = Protobuf.AsClMessageId.kAsNotifyMsg;
                                break;
                            }
                        case 39:
                            {
                                messageId = Protobuf.AsClMessageId.kRefCommonOnlineReConnet;
                                break;
                            }
                        case 40:
                            {
                                messageId = Protobuf.AsClMessageId.kRefUserInfo;
                                break;
                            }
                        case 41:
                            {
                                messageId = Protobuf.AsClMessageId.kCaRefreshReq;
                                break;
                            }
                        case 42:
                            {
                                messageId = Protobuf.AsClMessageId.kAsRefreshRsp;
                                break;
                            }
                        case 43:
                            {
                                messageId = Protobuf.AsClMessageId.kGsGsClickInfo;
                                break;
                            }
                        case 44:
                            {
                                messageId = Protobuf.AsClMessageId.kGsClickAdvertismentPost;
                                break;
                            }
                        case 45:
                            {
                                messageId = Protobuf.AsClMessageId.kGsClickAdvertismentTypePost;
                                break;
                            }
                        case 46:
                            {
                                messageId = Protobuf.AsClMessageId.kGsEnterMarketPost;
                                break;
                            }
                        case 47:
                            {
                                messageId = Protobuf.AsClMessageId.kGsBSIDClickAdvertismentPost;
                                break;
                            }
                        case 48:
                            {
                                messageId = Protobuf.AsClMessageId.kGsGetBssid;
                                break;
                            }
                        case 999:
                            {
                                messageId = Protobuf.AsClMessageId.kException;
                                break;
                            }
                        default:
                            {
                                // An unknown number throws and ends the read, so a partly read
                                // object must not be used after the failure.
                                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
                                break;
                            }
                    }
                    value.id = messageId;
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The error code is read as int32 and only 0, 1 and 256 are accepted. For
                    // example, 2 or 255 fail the read.
                    int rawValue = reader.ReadInt32();
                    Protobuf.AsClErrorCode errorCode = default(Protobuf.AsClErrorCode);
                    switch (rawValue)
                    {
                        case 0:
                            {
                                errorCode = Protobuf.AsClErrorCode.kSuccess;
                                break;
                            }
                        case 1:
                            {
                                errorCode = Protobuf.AsClErrorCode.kFail;
                                break;
                            }
                        case 256:
                            {
                                errorCode = Protobuf.AsClErrorCode.kAsVerErr;
                                break;
                            }
                        default:
                            {
                                // This throws, so Errcode keeps its earlier value whenever the
                                // number is unknown.
                                reader.ThrowEnumException(typeof(Protobuf.AsClErrorCode), rawValue);
                                break;
                            }
                    }
                    value.Errcode = errorCode;
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The time is stored as read, with no range check. A repeated field 3 means
                    // the last value wins.
                    int rawValue = reader.ReadInt32();
                    value.Time = rawValue;
                    continue;
                }
                if (field == 4)
                {
                    if (value == null)
                    {
                        Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // As with Receipt, a repeated field 4 is joined onto any key already present
                    // rather than replacing it. To receive a new key, a reused instance must have
                    // Secret_key cleared first.
                    byte[] bytes = ProtoReader.AppendBytes(value.Secret_key, reader);
                    if (bytes != null)
                    {
                        value.Secret_key = bytes;
                    }
                    continue;
                }
                // Unknown fields need an instance before they can be stored, so the lazy creation
                // is repeated here.
                if (value == null)
                {
                    Protobuf.CaLoginNtf created = new Protobuf.CaLoginNtf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // A zero-length message returns a fresh registered instance, so callers never get null
            // from a successful read.
            if (value == null)
            {
                Protobuf.CaLoginNtf result = new Protobuf.CaLoginNtf();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
    }
