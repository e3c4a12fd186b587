using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protobuf;

public sealed partial class NetProtocolsSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 as the message type and field 2 as the unique id, both as varints, then any
    /// kept extension data.
    /// </summary>
    private static void Write(global::Protobuf.CaRechargeCheckRpt obj, ProtoWriter dest) 
    {
        global::ProtoBuf.ProtoWriter writer = dest;
        // Only the exact type is written; a subclass throws, because this method would silently
        // drop any fields the subclass adds.
        if (obj.GetType() != typeof(global::Protobuf.CaRechargeCheckRpt)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRechargeCheckRpt), obj.GetType()); }
        global::Protobuf.AsClMessageId enumVal = obj.id;
        // The id field is skipped when it equals this message's own type, which is taken as the
        // field's default; a reader must start from the same default, or a message whose id is its
        // own type comes back with a different value.
        if (enumVal != AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (enumVal)
            {
                case AsClMessageId.UnknowMsgID: ProtoWriter.WriteInt32((int)AsClMessageId.UnknowMsgID, writer); break;
                case AsClMessageId.CL_AS_CONNECT_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_CONNECT_REQ, writer); break;
                case AsClMessageId.AS_CL_CONNECT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CONNECT_RPT, writer); break;
                case AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ, writer); break;
                case AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT, writer); break;
                case AsClMessageId.CL_CA_LOGIN_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_CA_LOGIN_REQ, writer); break;
                case AsClMessageId.CA_CL_LOGIN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CA_CL_LOGIN_RPT, writer); break;
                case AsClMessageId.LC_CL_HEARTBEAT: ProtoWriter.WriteInt32((int)AsClMessageId.LC_CL_HEARTBEAT, writer); break;
                case AsClMessageId.CL_LC_HEARTBEAT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LC_HEARTBEAT_RPT, writer); break;
                case AsClMessageId.CL_LC_KICKOUT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LC_KICKOUT_RPT, writer); break;
                case AsClMessageId.CL_LV_INFO_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_INFO_SYN_RPT, writer); break;
                case AsClMessageId.CL_LV_RESOURCE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_RESOURCE_SYN_RPT, writer); break;
                case AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_FINDER_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_FINDER_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GET_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GET_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_INVITE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_INVITE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_INVITE_RET: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_INVITE_RET, writer); break;
                case AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST, writer); break;
                case AsClMessageId.AC_CL_FRIEND_DEL: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_DEL, writer); break;
                case AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST, writer); break;
                case AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_SYN_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_RE_CRE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_RE_CRE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_RECOMMENDED: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_RECOMMENDED, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_FIND_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_FIND_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GET_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GET_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GIVE_COUNT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GIVE_COUNT, writer); break;
                case AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT, writer); break;
                case AsClMessageId.AS_CL_RESOURCE_SYN: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_RESOURCE_SYN, writer); break;
                case AsClMessageId.AS_CL_RESOURCE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_RESOURCE_SYN_RPT, writer); break;
                case AsClMessageId.CL_AS_HEARTBEAT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_HEARTBEAT, writer); break;
                case AsClMessageId.AC_CL_PINGMEINFO_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_PINGMEINFO_RPT, writer); break;
                case AsClMessageId.CL_AC_KICKOUT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AC_KICKOUT_RPT, writer); break;
                case AsClMessageId.CL_AS_HEARTBEAT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_HEARTBEAT_RPT, writer); break;
                case AsClMessageId.AS_CL_NOTIFY_RECHARGE: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_NOTIFY_RECHARGE, writer); break;
                case AsClMessageId.CL_CA_RECHARGE_CHECK_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_CA_RECHARGE_CHECK_RPT, writer); break;
                case AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT, writer); break;
                case AsClMessageId.AS_CL_CA_RECHARGE_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_RECHARGE_RPT, writer); break;
                case AsClMessageId.CL_ANNOUNCEMENT_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_ANNOUNCEMENT_REQ, writer); break;
                case AsClMessageId.CL_LV_NOTICE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_NOTICE_SYN_RPT, writer); break;
                case AsClMessageId.CENTER_MESSAGE_ID: ProtoWriter.WriteInt32((int)AsClMessageId.CENTER_MESSAGE_ID, writer); break;
                default:
                    // Values outside the listed cases are still written if the enum defines them;
                    // any other value throws, so a number cast into the enum without a defined
                    // name cannot be sent.
                    if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumVal)) { ProtoWriter.WriteInt32((int)enumVal, writer); }
                    else { ProtoWriter.ThrowEnumException(writer, enumVal); }
                    break;
            }
        }
        global::System.UInt64 num = obj.UniqueID;
        // Zero is the default and is never written, so a reader sees an absent field and keeps its
        // own starting value, which for a fresh object is zero again.
        if (num != default(global::System.UInt64))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known ones, so a
        // message passing through this side keeps fields it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the header reader returns zero or less, merging into obj when one is
    /// given; with a null obj a new instance is made on the first field, or at the end if there are
    /// no fields, so the result is never null.
    /// </summary>
    private static global::Protobuf.CaRechargeCheckRpt Read(global::Protobuf.CaRechargeCheckRpt obj, ProtoReader source)
    {
        // This local starts at the enum's zero value, not at AS_CL_CA_RECHARGE_CHECK_RPT, and
        // obj.id is assigned only when field 1 is present, so an object created here keeps
        // whatever id its constructor gives when the writer left the field out.
        global::Protobuf.AsClMessageId oid_enumVal = default(global::Protobuf.AsClMessageId);
        int num;
        global::ProtoBuf.ProtoReader reader = source;
        // Fields may come in any order or repeat; a repeated field overwrites the earlier value,
        // so the last one wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily and registered with the reader before any
                        // value is set, so references inside the same stream resolve to this
                        // instance.
                        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                        // The id is read as a signed 32-bit varint, matching the Int32 that Write
                        // sends for field 1.
                        int enumValInt32 = reader.ReadInt32();
                        switch (enumValInt32)
                        {
                            case ((int)AsClMessageId.UnknowMsgID): oid_enumVal = AsClMessageId.UnknowMsgID; break;
                            case ((int)AsClMessageId.CL_AS_CONNECT_REQ): oid_enumVal = AsClMessageId.CL_AS_CONNECT_REQ; break;
                            case ((int)AsClMessageId.AS_CL_CONNECT_RPT): oid_enumVal = AsClMessageId.AS_CL_CONNECT_RPT; break;
                            case ((int)AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ): oid_enumVal = AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ; break;
                            case ((int)AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT): oid_enumVal = AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT; break;
                            case ((int)AsClMessageId.CL_CA_LOGIN_REQ): oid_enumVal = AsClMessageId.CL_CA_LOGIN_REQ; break;
                            case ((int)AsClMessageId.CA_CL_LOGIN_RPT): oid_enumVal = AsClMessageId.CA_CL_LOGIN_RPT; break;
                            case ((int)AsClMessageId.LC_CL_HEARTBEAT): oid_enumVal = AsClMessageId.LC_CL_HEARTBEAT; break;
                            case ((int)AsClMessageId.CL_LC_HEARTBEAT_RPT): oid_enumVal = AsClMessageId.CL_LC_HEARTBEAT_RPT; break;
                            case ((int)AsClMessageId.CL_LC_KICKOUT_RPT): oid_enumVal = AsClMessageId.CL_LC_KICKOUT_RPT; break;
                            case ((int)AsClMessageId.CL_LV_INFO_SYN_RPT): oid_enumVal = AsClMessageId.CL_LV_INFO_SYN_RPT; break;
                            case ((int)AsClMessageId.CL_LV_RESOURCE_SYN_RPT): oid_enumVal = AsClMessageId.CL_LV_RESOURCE_SYN_RPT; break;
                            case ((int)AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT): oid_enumVal = AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_FINDER_RPT): oid_enumVal = AsClMessageId.AC_CL_FRIEND_FINDER_RPT; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_GET_RPT): oid_enumVal = AsClMessageId.AC_CL_FRIEND_GET_RPT; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_INVITE): oid_enumVal = AsClMessageId.AC_CL_FRIEND_INVITE; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_INVITE_RET): oid_enumVal = AsClMessageId.AC_CL_FRIEND_INVITE_RET; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST): oid_enumVal = AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_DEL): oid_enumVal = AsClMessageId.AC_CL_FRIEND_DEL; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST): oid_enumVal = AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT): oid_enumVal = AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_SYN_RPT): oid_enumVal = AsClMessageId.AC_CL_FRIEND_SYN_RPT; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_RE_CRE): oid_enumVal = AsClMessageId.AC_CL_FRIEND_RE_CRE; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_RECOMMENDED): oid_enumVal = AsClMessageId.AC_CL_FRIEND_RECOMMENDED; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_GIVE): oid_enumVal = AsClMessageId.AC_CL_FRIEND_GIVE; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_FIND_GIVE): oid_enumVal = AsClMessageId.AC_CL_FRIEND_FIND_GIVE; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_GET_GIVE): oid_enumVal = AsClMessageId.AC_CL_FRIEND_GET_GIVE; break;
                            case ((int)AsClMessageId.AC_CL_FRIEND_GIVE_COUNT): oid_enumVal = AsClMessageId.AC_CL_FRIEND_GIVE_COUNT; break;
                            case ((int)AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT): oid_enumVal = AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT; break;
                            case ((int)AsClMessageId.AS_CL_RESOURCE_SYN): oid_enumVal = AsClMessageId.AS_CL_RESOURCE_SYN; break;
                            case ((int)AsClMessageId.AS_CL_RESOURCE_SYN_RPT): oid_enumVal = AsClMessageId.AS_CL_RESOURCE_SYN_RPT; break;
                            case ((int)AsClMessageId.CL_AS_HEARTBEAT): oid_enumVal = AsClMessageId.CL_AS_HEARTBEAT; break;
                            case ((int)AsClMessageId.AC_CL_PINGMEINFO_RPT): oid_enumVal = AsClMessageId.AC_CL_PINGMEINFO_RPT; break;
                            case ((int)AsClMessageId.CL_AC_KICKOUT_RPT): oid_enumVal = AsClMessageId.CL_AC_KICKOUT_RPT; break;
                            case ((int)AsClMessageId.CL_AS_HEARTBEAT_RPT): oid_enumVal = AsClMessageId.CL_AS_HEARTBEAT_RPT; break;
                            case ((int)AsClMessageId.AS_CL_NOTIFY_RECHARGE): oid_enumVal = AsClMessageId.AS_CL_NOTIFY_RECHARGE; break;
                            case ((int)AsClMessageId.CL_CA_RECHARGE_CHECK_RPT): oid_enumVal = AsClMessageId.CL_CA_RECHARGE_CHECK_RPT; break;
                            case ((int)AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT): oid_enumVal = AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT; break;
                            case ((int)AsClMessageId.AS_CL_CA_RECHARGE_RPT): oid_enumVal = AsClMessageId.AS_CL_CA_RECHARGE_RPT; break;
                            case ((int)AsClMessageId.CL_ANNOUNCEMENT_REQ): oid_enumVal = AsClMessageId.CL_ANNOUNCEMENT_REQ; break;
                            case ((int)AsClMessageId.CL_LV_NOTICE_SYN_RPT): oid_enumVal = AsClMessageId.CL_LV_NOTICE_SYN_RPT; break;
                            case ((int)AsClMessageId.CENTER_MESSAGE_ID): oid_enumVal = AsClMessageId.CENTER_MESSAGE_ID; break;
                            default:
                                // An unlisted number is accepted only if the enum defines it;
                                // otherwise reading throws, so a peer with a newer message list
                                // fails here rather than keeping an unknown id.
                                if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumValInt32)) { oid_enumVal = (global::Protobuf.AsClMessageId)enumValInt32; }
                                else { reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), enumValInt32); }
                                break;
                        }

                        obj.id = oid_enumVal;
                        // Continue moves on to the next field header; falling out of the switch
                        // would end this case the same way, but continue makes it plain that
                        // nothing runs after the switch for known fields.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                        // Field 2 is read as an unsigned 64-bit varint, matching WriteUInt64 on
                        // the write side; changing either type alone breaks the pairing.
                        global::System.UInt64 oid_UniqueID = reader.ReadUInt64();

                        obj.UniqueID = oid_UniqueID;
                        continue;
                    }
                // Unknown field numbers are kept as extension data instead of being skipped, so a
                // later Write can send them on.
                default:
                    if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
                    reader.AppendExtensionData(obj); break;
            }
        }
        // An empty message, or one with no fields, still yields a new object here rather than
        // null.
        if (obj == null) { object tmp = obj = new global::Protobuf.CaRechargeCheckRpt(); ProtoBuf.ProtoReader.NoteObject(tmp, source); }
        return obj;
    }
    /// <summary>
    /// Writes field 1 as the message type, field 2 as the recharge count and field 3 as the
    /// recharge id, all as varints, skipping each field that holds its default.
    /// </summary>
    private static void Write(global::Protobuf.CaRechargeNtf obj, ProtoWriter dest) 
    {
        global::ProtoBuf.ProtoWriter writer = dest;
        // Only the exact type is written; a subclass throws rather than losing the fields it adds.
        if (obj.GetType() != typeof(global::Protobuf.CaRechargeNtf)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRechargeNtf), obj.GetType()); }
        global::Protobuf.AsClMessageId enumVal = obj.id;
        // The id is left off the wire when it equals AS_CL_NOTIFY_RECHARGE, taken as this
        // message's default; a reader must start from that same default or such a message decodes
        // to a different id.
        if (enumVal != AsClMessageId.AS_CL_NOTIFY_RECHARGE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (enumVal)
            {
                case AsClMessageId.UnknowMsgID: ProtoWriter.WriteInt32((int)AsClMessageId.UnknowMsgID, writer); break;
                case AsClMessageId.CL_AS_CONNECT_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_CONNECT_REQ, writer); break;
                case AsClMessageId.AS_CL_CONNECT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CONNECT_RPT, writer); break;
                case AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_CHARACTER_LOGIN_REQ, writer); break;
                case AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CHARACTER_LOGIN_RPT, writer); break;
                case AsClMessageId.CL_CA_LOGIN_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_CA_LOGIN_REQ, writer); break;
                case AsClMessageId.CA_CL_LOGIN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CA_CL_LOGIN_RPT, writer); break;
                case AsClMessageId.LC_CL_HEARTBEAT: ProtoWriter.WriteInt32((int)AsClMessageId.LC_CL_HEARTBEAT, writer); break;
                case AsClMessageId.CL_LC_HEARTBEAT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LC_HEARTBEAT_RPT, writer); break;
                case AsClMessageId.CL_LC_KICKOUT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LC_KICKOUT_RPT, writer); break;
                case AsClMessageId.CL_LV_INFO_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_INFO_SYN_RPT, writer); break;
                case AsClMessageId.CL_LV_RESOURCE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_RESOURCE_SYN_RPT, writer); break;
                case AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LS_SCORE_LIST_INFO_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_FINDER_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_FINDER_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GET_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GET_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_INVITE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_INVITE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_INVITE_RET: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_INVITE_RET, writer); break;
                case AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_ADD_BLACKLIST, writer); break;
                case AsClMessageId.AC_CL_FRIEND_DEL: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_DEL, writer); break;
                case AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_DEL_BLACKLIST, writer); break;
                case AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_CHANGE_GROUP_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_SYN_RPT, writer); break;
                case AsClMessageId.AC_CL_FRIEND_RE_CRE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_RE_CRE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_RECOMMENDED: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_RECOMMENDED, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_FIND_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_FIND_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GET_GIVE: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GET_GIVE, writer); break;
                case AsClMessageId.AC_CL_FRIEND_GIVE_COUNT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_FRIEND_GIVE_COUNT, writer); break;
                case AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_CHANGE_NAME_RPT, writer); break;
                case AsClMessageId.AS_CL_RESOURCE_SYN: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_RESOURCE_SYN, writer); break;
                case AsClMessageId.AS_CL_RESOURCE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_RESOURCE_SYN_RPT, writer); break;
                case AsClMessageId.CL_AS_HEARTBEAT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_HEARTBEAT, writer); break;
                case AsClMessageId.AC_CL_PINGMEINFO_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AC_CL_PINGMEINFO_RPT, writer); break;
                case AsClMessageId.CL_AC_KICKOUT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AC_KICKOUT_RPT, writer); break;
                case AsClMessageId.CL_AS_HEARTBEAT_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_AS_HEARTBEAT_RPT, writer); break;
                case AsClMessageId.AS_CL_NOTIFY_RECHARGE: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_NOTIFY_RECHARGE, writer); break;
                case AsClMessageId.CL_CA_RECHARGE_CHECK_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_CA_RECHARGE_CHECK_RPT, writer); break;
                case AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_RECHARGE_CHECK_RPT, writer); break;
                case AsClMessageId.AS_CL_CA_RECHARGE_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.AS_CL_CA_RECHARGE_RPT, writer); break;
                case AsClMessageId.CL_ANNOUNCEMENT_REQ: ProtoWriter.WriteInt32((int)AsClMessageId.CL_ANNOUNCEMENT_REQ, writer); break;
                case AsClMessageId.CL_LV_NOTICE_SYN_RPT: ProtoWriter.WriteInt32((int)AsClMessageId.CL_LV_NOTICE_SYN_RPT, writer); break;
                case AsClMessageId.CENTER_MESSAGE_ID: ProtoWriter.WriteInt32((int)AsClMessageId.CENTER_MESSAGE_ID, writer); break;
                default:
                    if (global::System.Enum.IsDefined(typeof(global::Protobuf.AsClMessageId), enumVal)) { ProtoWriter.WriteInt32((int)enumVal, writer); }
                    else { ProtoWriter.ThrowEnumException(writer, enumVal); }
                    break;
            }
        }
        global::System.UInt32 num = obj.RechargeCount;
        // A count of zero is omitted; it reads back as zero only when the target object starts at
        // zero.
        if (num != default(global::System.UInt32))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num, writer);
        }
        global::System.UInt32 num16 = obj.RechargeId;
        // A recharge id of zero is omitted in the same way, so zero cannot be told apart from an
        // absent id on the wire.
        if (num16 != default(global::System.UInt32))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num16, writer);
        }
        // Extension data kept on the object is written after the known fields, so unrecognised
        // fields survive a read and re-write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
