using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Hand-written writer for CaRankUpdateTimeNtf. It emits fields 1, 2 and 3 in ascending tag
    /// order, then any kept extension data. The wire format has to match what Read below accepts.
    /// </summary>
    private static void Write(Protobuf.CaRankUpdateTimeNtf obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass would carry members this writer knows nothing
      // of, so it throws instead of writing a partial message.
      if (obj.GetType() != (typeof(Protobuf.CaRankUpdateTimeNtf)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRankUpdateTimeNtf), obj.GetType());
      }
      // CL_AS_CA_USE_RENAME_CARD_NTF is never written for this message. Read leaves id untouched
      // when field 1 is absent, so the receiver sees whatever the new object holds.
      Protobuf.AsClMessageId val = obj.id;
      if (val != Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF)
      {
        // The header is written before the value is checked. An unknown identifier therefore
        // throws after the header is already in the stream, and that output must be discarded.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each identifier maps to a fixed number. Wire numbers 16 and 17 are not used, and
        // CL_AS_TEST_MESSAGE_ID goes out as 999. Read matches on the enum's own integer values, so
        // both lists must change together.
        switch(val)
        {
          case Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES:
            ProtoWriter.WriteInt32(1, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF:
            ProtoWriter.WriteInt32(2, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF:
            ProtoWriter.WriteInt32(3, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF:
            ProtoWriter.WriteInt32(4, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF:
            ProtoWriter.WriteInt32(5, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO:
            ProtoWriter.WriteInt32(6, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK:
            ProtoWriter.WriteInt32(7, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO:
            ProtoWriter.WriteInt32(8, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE:
            ProtoWriter.WriteInt32(9, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CHANGE_NAME:
            ProtoWriter.WriteInt32(10, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT:
            ProtoWriter.WriteInt32(11, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT:
            ProtoWriter.WriteInt32(12, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT:
            ProtoWriter.WriteInt32(13, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP:
            ProtoWriter.WriteInt32(14, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP:
            ProtoWriter.WriteInt32(15, writer);
          break;
          // Here the numbering skips from 15 to 18.
          case Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO:
            ProtoWriter.WriteInt32(18, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_REPORT_SHARE:
            ProtoWriter.WriteInt32(19, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE:
            ProtoWriter.WriteInt32(20, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES:
            ProtoWriter.WriteInt32(21, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID:
            ProtoWriter.WriteInt32(22, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME:
            ProtoWriter.WriteInt32(23, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT:
            ProtoWriter.WriteInt32(24, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE:
            ProtoWriter.WriteInt32(25, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM:
            ProtoWriter.WriteInt32(26, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD:
            ProtoWriter.WriteInt32(27, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD:
            ProtoWriter.WriteInt32(28, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF:
            ProtoWriter.WriteInt32(29, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES:
            ProtoWriter.WriteInt32(30, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES:
            ProtoWriter.WriteInt32(31, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES:
            ProtoWriter.WriteInt32(32, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF:
            ProtoWriter.WriteInt32(33, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF:
            ProtoWriter.WriteInt32(34, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES:
            ProtoWriter.WriteInt32(35, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES:
            ProtoWriter.WriteInt32(36, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF:
            ProtoWriter.WriteInt32(37, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM:
            ProtoWriter.WriteInt32(38, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT:
            ProtoWriter.WriteInt32(39, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET:
            ProtoWriter.WriteInt32(40, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT:
            ProtoWriter.WriteInt32(41, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD:
            ProtoWriter.WriteInt32(42, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF:
            ProtoWriter.WriteInt32(43, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD:
            ProtoWriter.WriteInt32(44, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD:
            ProtoWriter.WriteInt32(45, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK:
            ProtoWriter.WriteInt32(46, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF:
            ProtoWriter.WriteInt32(47, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF:
            ProtoWriter.WriteInt32(48, writer);
          break;
          // Out of sequence: written as 999, not 49.
          case Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID:
            ProtoWriter.WriteInt32(999, writer);
          break;
          // Any value not listed, such as an integer cast to the enum, throws instead of being
          // sent.
          default:
            ProtoWriter.ThrowEnumException(writer, val);
          break;
        }
      }
      // 0 is not written, so an unset countdown costs no bytes on the wire.
      uint val2 = obj.SecondsCount;
      if(val2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val2, writer);
      }
      // false is not written, so only a set reward flag adds field 3.
      bool val3 = obj.GetReward;
      if (val3) //boolean check as brief form of '== true'
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val3, writer);
      }
      // Unknown fields kept from an earlier read are written last, after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reader for CaRankUpdateTimeNtf. It fills the object passed in, or creates one on the first
    /// field. Fields may arrive in any order, and a repeated field overwrites the earlier value.
    /// </summary>
    private static Protobuf.CaRankUpdateTimeNtf Read(Protobuf.CaRankUpdateTimeNtf obj, ProtoReader reader)
    {
                  // Holds the decoded identifier. It is overwritten on every case 1 before use, so
                  // this default never reaches obj.id.
                  Protobuf.AsClMessageId val = default(Protobuf.AsClMessageId);
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of this message, which ends the loop.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The object is created lazily and registered with NoteObject before its fields are
            // set, so the reader can track it by reference.
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The value is read as a signed 32-bit integer and compared with the enum's integer
            // values.
            int rawValue = reader.ReadInt32();
            switch(rawValue)
            {
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF:
                val = Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF:
                val = Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF:
                val = Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF:
                val = Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO:
                val = Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK:
                val = Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO:
                val = Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE:
                val = Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CHANGE_NAME:
                val = Protobuf.AsClMessageId.CL_AS_CHANGE_NAME;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT:
                val = Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT:
                val = Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT:
                val = Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP:
                val = Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP:
                val = Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO:
                val = Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_SHARE:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_SHARE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE:
                val = Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE:
                val = Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM:
                val = Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD:
                val = Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF:
                val = Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES:
                val = Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES:
                val = Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES:
                val = Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM:
                val = Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT:
                val = Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET:
                val = Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT:
                val = Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD:
                val = Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF:
                val = Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD:
                val = Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD:
                val = Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF:
                val = Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF:
                val = Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID:
                val = Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID;
              break;
              // An unknown number throws instead of being stored. Every identifier added to the
              // enum needs a case here and in Write.
              default:
                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
              break;
            }
            // When field 1 repeats, the last value wins.
            obj.id = val;
            break;
          case 2:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The full unsigned range is accepted. A value above int.MaxValue stays positive.
            obj.SecondsCount = reader.ReadUInt32();
            break;
          case 3:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.GetReward = reader.ReadBoolean();
            break;
          // Any other tag is kept as extension data instead of being skipped, so it survives being
          // written again.
          default:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message, or one whose fields are all omitted defaults, still returns a new object
      // instead of null.
      if (obj == null) {
        obj = new Protobuf.CaRankUpdateTimeNtf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writer for CaRechargeCheckNtf. It writes only field 1, then any kept extension data.
    /// </summary>
    private static void Write(Protobuf.CaRechargeCheckNtf obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass throws.
      if (obj.GetType() != (typeof(Protobuf.CaRechargeCheckNtf)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRechargeCheckNtf), obj.GetType());
      }
      // AS_CL_REPORT_RECHARGE_RES_CHECK is never written for this message. This is a different
      // value from the one skipped for CaRankUpdateTimeNtf, and Read leaves id untouched when the
      // field is absent.
      Protobuf.AsClMessageId val = obj.id;
      if (val != Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK)
      {
        // The header goes out before the switch, so an unknown identifier throws with the header
        // already in the stream.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This uses the same mapping as the other writer, including the gap at 16 and 17 and 999
        // for the test identifier. All four switches must stay in step.
        switch(val)
        {
          case Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES:
            ProtoWriter.WriteInt32(1, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF:
            ProtoWriter.WriteInt32(2, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF:
            ProtoWriter.WriteInt32(3, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF:
            ProtoWriter.WriteInt32(4, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF:
            ProtoWriter.WriteInt32(5, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO:
            ProtoWriter.WriteInt32(6, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK:
            ProtoWriter.WriteInt32(7, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO:
            ProtoWriter.WriteInt32(8, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE:
            ProtoWriter.WriteInt32(9, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CHANGE_NAME:
            ProtoWriter.WriteInt32(10, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT:
            ProtoWriter.WriteInt32(11, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT:
            ProtoWriter.WriteInt32(12, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT:
            ProtoWriter.WriteInt32(13, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP:
            ProtoWriter.WriteInt32(14, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP:
            ProtoWriter.WriteInt32(15, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO:
            ProtoWriter.WriteInt32(18, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_REPORT_SHARE:
            ProtoWriter.WriteInt32(19, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE:
            ProtoWriter.WriteInt32(20, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES:
            ProtoWriter.WriteInt32(21, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID:
            ProtoWriter.WriteInt32(22, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME:
            ProtoWriter.WriteInt32(23, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT:
            ProtoWriter.WriteInt32(24, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE:
            ProtoWriter.WriteInt32(25, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM:
            ProtoWriter.WriteInt32(26, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD:
            ProtoWriter.WriteInt32(27, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD:
            ProtoWriter.WriteInt32(28, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF:
            ProtoWriter.WriteInt32(29, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES:
            ProtoWriter.WriteInt32(30, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES:
            ProtoWriter.WriteInt32(31, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES:
            ProtoWriter.WriteInt32(32, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF:
            ProtoWriter.WriteInt32(33, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF:
            ProtoWriter.WriteInt32(34, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES:
            ProtoWriter.WriteInt32(35, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES:
            ProtoWriter.WriteInt32(36, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF:
            ProtoWriter.WriteInt32(37, writer);
          break;
          case Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM:
            ProtoWriter.WriteInt32(38, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT:
            ProtoWriter.WriteInt32(39, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET:
            ProtoWriter.WriteInt32(40, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT:
            ProtoWriter.WriteInt32(41, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD:
            ProtoWriter.WriteInt32(42, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF:
            ProtoWriter.WriteInt32(43, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD:
            ProtoWriter.WriteInt32(44, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD:
            ProtoWriter.WriteInt32(45, writer);
          break;
          case Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK:
            ProtoWriter.WriteInt32(46, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF:
            ProtoWriter.WriteInt32(47, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF:
            ProtoWriter.WriteInt32(48, writer);
          break;
          case Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID:
            ProtoWriter.WriteInt32(999, writer);
          break;
          // An unlisted value throws instead of being sent.
          default:
            ProtoWriter.ThrowEnumException(writer, val);
          break;
        }
      }
      // Unknown fields kept from a read are appended after field 1.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reader for CaRechargeCheckNtf. It fills the given object or creates one on the first field,
    /// and it stops when ReadFieldHeader returns 0.
    /// </summary>
    private static Protobuf.CaRechargeCheckNtf Read(Protobuf.CaRechargeCheckNtf obj, ProtoReader reader)
    {
                  // Overwritten on every case 1 before it is stored.
                  Protobuf.AsClMessageId val = default(Protobuf.AsClMessageId);
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The object is registered with NoteObject before any field is assigned.
            if (obj == null) {
              obj = new Protobuf.CaRechargeCheckNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int rawValue = reader.ReadInt32();
            switch(rawValue)
            {
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF:
                val = Protobuf.AsClMessageId.AS_CL_BROADCAST_MESSAGE_PNTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF:
                val = Protobuf.AsClMessageId.AS_CL_SEND_MALL_MAIL_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF:
                val = Protobuf.AsClMessageId.AS_CL_NANBEI_ACTIVITY_STATUS_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF:
                val = Protobuf.AsClMessageId.AS_CL_GVG_YDZ_START_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO:
                val = Protobuf.AsClMessageId.CL_AS_UPDATE_SEASONID_INFO;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK:
                val = Protobuf.AsClMessageId.CL_AS_DATA_VERSION_CHECK;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO:
                val = Protobuf.AsClMessageId.CL_AS_REPORT_VERSION_INFO;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE:
                val = Protobuf.AsClMessageId.CL_AS_READ_EFFECTIVE_GUIDE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CHANGE_NAME:
                val = Protobuf.AsClMessageId.CL_AS_CHANGE_NAME;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT:
                val = Protobuf.AsClMessageId.CL_AS_EQUIP_MIX_CUT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT:
                val = Protobuf.AsClMessageId.CL_AS_USE_ITEM_UPDATE_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT:
                val = Protobuf.AsClMessageId.AS_CL_USE_ITEM_UPDATE_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP:
                val = Protobuf.AsClMessageId.CL_AS_CANCEL_CUTTING_EQUIP;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP:
                val = Protobuf.AsClMessageId.AS_CL_CANCEL_CUTTING_EQUIP;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO:
                val = Protobuf.AsClMessageId.CL_AS_REQ_ASYLUM_INFO;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_SHARE:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_SHARE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE:
                val = Protobuf.AsClMessageId.CL_AS_QUERY_GUILD_INVITE;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_PLATFORM_RECHARGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ID;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_NAME;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_ACCOUNT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE:
                val = Protobuf.AsClMessageId.CL_AS_MSG_STORE_GIFT_CHANGE;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM:
                val = Protobuf.AsClMessageId.CL_AS_EXCHANGE_ITEM;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD:
                val = Protobuf.AsClMessageId.CL_AS_ADD_FRIEND_BY_CLIPBOARD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD:
                val = Protobuf.AsClMessageId.CL_AS_REQ_GUILDID_BY_CLIPBOARD;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF:
                val = Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_NTF;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES:
                val = Protobuf.AsClMessageId.AS_CL_JUMP_CHANNEL_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES:
                val = Protobuf.AsClMessageId.AS_CL_QUERY_REPORT_STATUS_RES;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES:
                val = Protobuf.AsClMessageId.AS_CL_BROADCAST_OFFLINE_MESSAGE_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_UPDATE_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_UPDATE_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES:
                val = Protobuf.AsClMessageId.MSG_AS_CL_WEEK_POINT_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_POINT_RES;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF:
                val = Protobuf.AsClMessageId.MSG_AS_CL_GUILD_THANKS_NTF;
              break;
              case (int)Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM:
                val = Protobuf.AsClMessageId.MSG_AS_CL_USE_ADDRESS_CONFIRM;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT:
                val = Protobuf.AsClMessageId.AS_CL_GUILD_BLESSING_RECV_GIFT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET:
                val = Protobuf.AsClMessageId.CL_AS_USE_GUILDBATTLE_TICKET;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT:
                val = Protobuf.AsClMessageId.AS_CL_RESTORE_GUILD_RECRUIT_COUNT;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD:
                val = Protobuf.AsClMessageId.CL_AS_USE_RENAME_CARD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF:
                val = Protobuf.AsClMessageId.CL_AS_CA_USE_RENAME_CARD_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD:
                val = Protobuf.AsClMessageId.CL_AS_ADD_GINGERBREAD;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD:
                val = Protobuf.AsClMessageId.CL_AS_RESET_GINGERBREAD;
              break;
              case (int)Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK:
                val = Protobuf.AsClMessageId.AS_CL_REPORT_RECHARGE_RES_CHECK;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF:
                val = Protobuf.AsClMessageId.CL_AS_CA_RECHARGE_CHECK_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF:
                val = Protobuf.AsClMessageId.CL_AS_ECHOING_RESULT_NTF;
              break;
              case (int)Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID:
                val = Protobuf.AsClMessageId.CL_AS_TEST_MESSAGE_ID;
              break;
              // An unknown identifier throws. The message is not accepted with a guessed value.
              default:
                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
              break;
            }
            // The last occurrence of field 1 wins.
            obj.id = val;
            break;
          // Tags other than 1, including those that CaRankUpdateTimeNtf uses as 2 and 3, are kept
          // as extension data.
          default:
            if (obj == null) {
              obj = new Protobuf.CaRechargeCheckNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still returns a new object instead of null.
      if (obj == null) {
        obj = new Protobuf.CaRechargeCheckNtf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
}
