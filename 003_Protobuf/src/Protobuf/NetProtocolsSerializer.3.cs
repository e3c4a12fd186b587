using System;
using ProtoBuf;
using Protobuf;
    public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
    { 

        /// <summary>
        /// Writes a CaMessageNtf as protobuf fields: field 1 is the message-type code and field 2
        /// is the MessageString bytes. Field 1 is skipped when its value is AID_MODIFY_NAME_NOTIFY,
        /// which is the default for this type, so any default-valued message goes on the wire with
        /// no field 1 at all.
        /// </summary>
        private static void Write(global::Protobuf.CaMessageNtf obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only exactly CaMessageNtf is accepted. A derived type throws here before any bytes
            // are written, because the field layout below covers only this type's members.
            if (obj.GetType() != typeof(global::Protobuf.CaMessageNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaMessageNtf), obj.GetType());
            global::Protobuf.AsClMessageId tmp0 = obj.id;
            // This default is specific to the type. CaModifyNameNtf omits AID_MODIFY_NAME instead,
            // so the same id value can be present in one message and absent in the other.
            if(tmp0 != Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY) {
                // The header is written before the enum is checked. An undefined id therefore
                // throws partway through a field, after a header has already gone into the writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch(tmp0)
                {
                    // Each defined member is written as its plain int value, so the wire number is
                    // the enum's underlying number. Renumbering a member changes what peers
                    // receive.
                    case Protobuf.AsClMessageId.AID_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_REGIST_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_NOTIFY_INIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_SIGN_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_CLIENT_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_CLIENT_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_ACK_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_N2N_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_IS_REMOTE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_IS_REMOTE_RAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_DESTROY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_DESTROY_THIS_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_RESPONSE_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_REJECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_CONNECT_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_EQUAL_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_NEW_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_SERVER_FROM_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_HOLE_PUNCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_RECONNECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECTION_ASK_RESEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_REUSE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_SERVER_RELAY_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_REFUSE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CA_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.LAST_FINAL_MESSAGE_HANDLER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // Any id that is not a named member of AsClMessageId, such as a cast from an
                    // unlisted int, throws rather than sending an unknown code.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0); break;
                }
            }
            byte[] tmp1 = obj.MessageString;
            // A null payload writes no field 2. A zero-length array is not null, so it is written
            // as field 2 with length 0. Readers can tell these two cases apart.
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp1, writer);
            }
            // Unknown fields kept from an earlier read are written back after the known fields.
            // This lets a message pass through a peer without losing data that only a newer schema
            // understands.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields until the header read returns 0, which marks the end of this message. The
        /// instance is created lazily on the first field, and at the end if none arrived.
        /// </summary>
        private static global::Protobuf.CaMessageNtf Read(global::Protobuf.CaMessageNtf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Fields may arrive in any order and may repeat. A repeated field 1 overwrites the
            // earlier value, so the last one wins.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        // NoteObject registers the new instance with the reader as soon as it is
                        // created, so the reader can track it for the rest of the read.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        // This starting value is never kept. Every path through the switch either
                        // assigns a member or throws.
                        global::Protobuf.AsClMessageId tmp1 = default(global::Protobuf.AsClMessageId);
                        int tmp2 = reader.ReadInt32();
                        switch(tmp2)
                        {
                            // Wire numbers map one-to-one onto enum members. 16 and 17 are not
                            // listed and end up in the throwing default along with every other
                            // unlisted value, such as 0 or 49.
                            case 1: tmp1 = Protobuf.AsClMessageId.AID_REGIST; break;
                            case 2: tmp1 = Protobuf.AsClMessageId.AID_REGIST_SUCCESS; break;
                            case 3: tmp1 = Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME; break;
                            case 4: tmp1 = Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME_SUCCESS; break;
                            case 5: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME; break;
                            case 6: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_SUCCESS; break;
                            case 7: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY; break;
                            case 8: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY_SUCCESS; break;
                            case 9: tmp1 = Protobuf.AsClMessageId.AID_HEART_BEAT; break;
                            case 10: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_REQUEST; break;
                            case 11: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_RESPONSE; break;
                            case 12: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_NOTIFY_INIT; break;
                            case 13: tmp1 = Protobuf.AsClMessageId.AID_SIGN_OUT; break;
                            case 14: tmp1 = Protobuf.AsClMessageId.AID_CLIENT_ADD; break;
                            case 15: tmp1 = Protobuf.AsClMessageId.AID_CLIENT_REMOVE; break;
                            case 18: tmp1 = Protobuf.AsClMessageId.AID_SERVER_STATE; break;
                            case 19: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_REQ; break;
                            case 20: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_ACK; break;
                            case 21: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_ACK_ACK; break;
                            case 22: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_N2N_SUCCESS; break;
                            case 23: tmp1 = Protobuf.AsClMessageId.CM_IS_REMOTE_REQ; break;
                            case 24: tmp1 = Protobuf.AsClMessageId.CM_IS_REMOTE_RAK; break;
                            case 25: tmp1 = Protobuf.AsClMessageId.CM_CREATE_REQUEST; break;
                            case 26: tmp1 = Protobuf.AsClMessageId.CM_CREATE_RESPONSE; break;
                            case 27: tmp1 = Protobuf.AsClMessageId.CM_DESTROY_REQUEST; break;
                            case 28: tmp1 = Protobuf.AsClMessageId.CM_DESTROY_THIS_CONNECTION; break;
                            case 29: tmp1 = Protobuf.AsClMessageId.CM_PING_REQUEST; break;
                            case 30: tmp1 = Protobuf.AsClMessageId.CM_PING_RESPONSE; break;
                            case 31: tmp1 = Protobuf.AsClMessageId.CM_PING_TIMEOUT; break;
                            case 32: tmp1 = Protobuf.AsClMessageId.SU_RECORD_CONNECT_SERVER; break;
                            case 33: tmp1 = Protobuf.AsClMessageId.SU_RECORD_EQUAL_SERVER; break;
                            case 34: tmp1 = Protobuf.AsClMessageId.SU_RECORD_NEW_SERVER; break;
                            case 35: tmp1 = Protobuf.AsClMessageId.SU_RECORD_SERVER_FROM_FILE; break;
                            // The read table is ordered by number, so 36 and 37 come after the 32
                            // to 35 range, while the write switch lists them in a different order.
                            // Order does not matter, but both tables must name the same members.
                            case 36: tmp1 = Protobuf.AsClMessageId.CM_CREATE_RESPONSE_SUCCESS; break;
                            case 37: tmp1 = Protobuf.AsClMessageId.CM_CREATE_REJECT; break;
                            case 38: tmp1 = Protobuf.AsClMessageId.CM_HOLE_PUNCHING; break;
                            case 39: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_REQUEST; break;
                            case 40: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_RECONNECT_REQUEST; break;
                            case 41: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_RESPONSE; break;
                            case 42: tmp1 = Protobuf.AsClMessageId.CM_CONNECTION_ASK_RESEND; break;
                            case 43: tmp1 = Protobuf.AsClMessageId.CM_REUSE_CONNECTION; break;
                            case 44: tmp1 = Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_REQUEST; break;
                            case 45: tmp1 = Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_RESPONSE; break;
                            case 46: tmp1 = Protobuf.AsClMessageId.CM_SERVER_RELAY_MESSAGE; break;
                            case 47: tmp1 = Protobuf.AsClMessageId.CM_REFUSE_CONNECTION; break;
                            case 48: tmp1 = Protobuf.AsClMessageId.CA_MSG_NTF; break;
                            // 999 is accepted as a code. It is the only member outside the 1 to 48
                            // range.
                            case 999: tmp1 = Protobuf.AsClMessageId.LAST_FINAL_MESSAGE_HANDLER; break;
                            // An unknown type code aborts the whole read with an exception. This
                            // check happens before obj.id is assigned, so the field is never set
                            // to an unlisted value.
                            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), tmp2); break;
                        }
                        // If field 1 never appears, id keeps whatever the constructor set. The
                        // writer treats AID_MODIFY_NAME_NOTIFY as the value that needs no field 1.
                        obj.id = tmp1;
                        break;
                    }
                    case 2: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        // AppendBytes is given the current value. When field 2 repeats, the
                        // library's handling of the existing array decides whether the bytes are
                        // concatenated or replaced, following protobuf's rules for bytes fields.
                        byte[] tmp4 = global::ProtoBuf.ProtoReader.AppendBytes(obj.MessageString, reader);
                        // A null result leaves the current MessageString unchanged.
                        if (tmp4 != null)
                        {
                            obj.MessageString = tmp4;
                        }
                        break;
                    }
                    default: {
                        // An unrecognised field number is stored on the object, not dropped, so a
                        // later Write can emit it again.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // An empty message still produces a new instance with constructor defaults, so callers
            // never get null back when they passed null in.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaMessageNtf(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a CaModifyNameNtf with the same layout as CaMessageNtf: field 1 is the type code
        /// and field 2 is the NameNow bytes. The omitted default here is AID_MODIFY_NAME.
        /// </summary>
        private static void Write(global::Protobuf.CaModifyNameNtf obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass of CaModifyNameNtf is rejected before anything is written.
            if (obj.GetType() != typeof(global::Protobuf.CaModifyNameNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaModifyNameNtf), obj.GetType());
            global::Protobuf.AsClMessageId tmp0 = obj.id;
            // An id equal to AID_MODIFY_NAME writes no field 1, so a reader sees it only if its
            // own default is the same.
            if(tmp0 != Protobuf.AsClMessageId.AID_MODIFY_NAME) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch(tmp0)
                {
                    case Protobuf.AsClMessageId.AID_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_REGIST_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_NAME_LIST_NOTIFY_INIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_SIGN_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_CLIENT_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_CLIENT_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.AID_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_ACK_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SYN_CONNECT_N2N_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_IS_REMOTE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_IS_REMOTE_RAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_DESTROY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_DESTROY_THIS_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_PING_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_RESPONSE_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CREATE_REJECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_CONNECT_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_EQUAL_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_NEW_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.SU_RECORD_SERVER_FROM_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_HOLE_PUNCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_RECONNECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_CONNECTION_ASK_RESEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_REUSE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_SERVER_RELAY_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CM_REFUSE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.CA_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    case Protobuf.AsClMessageId.LAST_FINAL_MESSAGE_HANDLER: global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); break;
                    // An id that is not a defined member throws after the field 1 header has been
                    // written.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0); break;
                }
            }
            byte[] tmp1 = obj.NameNow;
            // A null NameNow writes no field 2. An empty array is written with length 0.
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp1, writer);
            }
            // Unknown fields retained from a read are appended last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a CaModifyNameNtf until the end-of-message header arrives. This follows the same
        /// rules as the CaMessageNtf reader: the last repeated id wins, unknown codes throw, and
        /// unknown fields are kept.
        /// </summary>
        private static global::Protobuf.CaModifyNameNtf Read(global::Protobuf.CaModifyNameNtf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        // The instance is created on the first field and registered with the
                        // reader straight away.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        global::Protobuf.AsClMessageId tmp1 = default(global::Protobuf.AsClMessageId);
                        int tmp2 = reader.ReadInt32();
                        switch(tmp2)
                        {
                            case 1: tmp1 = Protobuf.AsClMessageId.AID_REGIST; break;
                            case 2: tmp1 = Protobuf.AsClMessageId.AID_REGIST_SUCCESS; break;
                            case 3: tmp1 = Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME; break;
                            case 4: tmp1 = Protobuf.AsClMessageId.AID_ASSIGN_ID_TO_NAME_SUCCESS; break;
                            case 5: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME; break;
                            case 6: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_SUCCESS; break;
                            case 7: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY; break;
                            case 8: tmp1 = Protobuf.AsClMessageId.AID_MODIFY_NAME_NOTIFY_SUCCESS; break;
                            case 9: tmp1 = Protobuf.AsClMessageId.AID_HEART_BEAT; break;
                            case 10: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_REQUEST; break;
                            case 11: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_RESPONSE; break;
                            case 12: tmp1 = Protobuf.AsClMessageId.AID_NAME_LIST_NOTIFY_INIT; break;
                            case 13: tmp1 = Protobuf.AsClMessageId.AID_SIGN_OUT; break;
                            case 14: tmp1 = Protobuf.AsClMessageId.AID_CLIENT_ADD; break;
                            case 15: tmp1 = Protobuf.AsClMessageId.AID_CLIENT_REMOVE; break;
                            // 16 and 17 are not accepted here either, so both readers reject the
                            // same set of codes.
                            case 18: tmp1 = Protobuf.AsClMessageId.AID_SERVER_STATE; break;
                            case 19: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_REQ; break;
                            case 20: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_ACK; break;
                            case 21: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_ACK_ACK; break;
                            case 22: tmp1 = Protobuf.AsClMessageId.SYN_CONNECT_N2N_SUCCESS; break;
                            case 23: tmp1 = Protobuf.AsClMessageId.CM_IS_REMOTE_REQ; break;
                            case 24: tmp1 = Protobuf.AsClMessageId.CM_IS_REMOTE_RAK; break;
                            case 25: tmp1 = Protobuf.AsClMessageId.CM_CREATE_REQUEST; break;
                            case 26: tmp1 = Protobuf.AsClMessageId.CM_CREATE_RESPONSE; break;
                            case 27: tmp1 = Protobuf.AsClMessageId.CM_DESTROY_REQUEST; break;
                            case 28: tmp1 = Protobuf.AsClMessageId.CM_DESTROY_THIS_CONNECTION; break;
                            case 29: tmp1 = Protobuf.AsClMessageId.CM_PING_REQUEST; break;
                            case 30: tmp1 = Protobuf.AsClMessageId.CM_PING_RESPONSE; break;
                            case 31: tmp1 = Protobuf.AsClMessageId.CM_PING_TIMEOUT; break;
                            case 32: tmp1 = Protobuf.AsClMessageId.SU_RECORD_CONNECT_SERVER; break;
                            case 33: tmp1 = Protobuf.AsClMessageId.SU_RECORD_EQUAL_SERVER; break;
                            case 34: tmp1 = Protobuf.AsClMessageId.SU_RECORD_NEW_SERVER; break;
                            case 35: tmp1 = Protobuf.AsClMessageId.SU_RECORD_SERVER_FROM_FILE; break;
                            case 36: tmp1 = Protobuf.AsClMessageId.CM_CREATE_RESPONSE_SUCCESS; break;
                            case 37: tmp1 = Protobuf.AsClMessageId.CM_CREATE_REJECT; break;
                            case 38: tmp1 = Protobuf.AsClMessageId.CM_HOLE_PUNCHING; break;
                            case 39: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_REQUEST; break;
                            case 40: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_RECONNECT_REQUEST; break;
                            case 41: tmp1 = Protobuf.AsClMessageId.CM_CONNECT_RESPONSE; break;
                            case 42: tmp1 = Protobuf.AsClMessageId.CM_CONNECTION_ASK_RESEND; break;
                            case 43: tmp1 = Protobuf.AsClMessageId.CM_REUSE_CONNECTION; break;
                            case 44: tmp1 = Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_REQUEST; break;
                            case 45: tmp1 = Protobuf.AsClMessageId.CM_EXTERNAL_IP_PORT_RESPONSE; break;
                            case 46: tmp1 = Protobuf.AsClMessageId.CM_SERVER_RELAY_MESSAGE; break;
                            case 47: tmp1 = Protobuf.AsClMessageId.CM_REFUSE_CONNECTION; break;
                            case 48: tmp1 = Protobuf.AsClMessageId.CA_MSG_NTF; break;
                            case 999: tmp1 = Protobuf.AsClMessageId.LAST_FINAL_MESSAGE_HANDLER; break;
                            // An unknown code throws before obj.id is changed.
                            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), tmp2); break;
                        }
                        obj.id = tmp1;
                        break;
                    }
                    case 2: {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        // The existing NameNow is passed in, so a repeated field 2 is handled by
                        // the library's bytes-append behaviour.
                        byte[] tmp4 = global::ProtoBuf.ProtoReader.AppendBytes(obj.NameNow, reader);
                        if (tmp4 != null)
                        {
                            obj.NameNow = tmp4;
                        }
                        break;
                    }
                    default: {
                        // Unknown field numbers are kept on the object for a later write.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // A message with no fields still returns a new instance with constructor defaults.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaModifyNameNtf(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
