/*
 * Converts two message types between objects and the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: a reader for CaGiftsRpt, and a writer and reader for
 * CaIconModifyNtf. Each Read loops over field headers until the reader reports no more fields. If
 * the caller passed null, Read creates the target object on the first field it sees, then maps
 * field 1's integer to an AsClMessageId member through an explicit switch. Write emits field 1
 * only when id differs from PID_CaIconModifyNtf, emits field 2 only when IconID is non-zero, and
 * then emits retained extension data. The integer-to-enum table in Write must stay identical to
 * the one in Read, or values will not survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Protobuf;
  public sealed partial class NetProtocolsSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills obj from the reader when obj is non-null, so fields absent from the input keep the
    /// values obj already had. When obj is null, a new instance is created. The result is never
    /// null: even an input with no fields returns a fresh, registered CaGiftsRpt.
    /// </summary>
    private static global::Protobuf.CaGiftsRpt Read(global::Protobuf.CaGiftsRpt obj, global::ProtoBuf.ProtoReader reader)
    {
      // Holds the mapped enum value between the switch and the store into obj.id. It is only
      // copied to the object when field 1 is present, so a message without field 1 leaves obj.id
      // as the object already held it.
      global::Protobuf.AsClMessageId id = default;
      int fieldNumber;
      // ReadFieldHeader returns zero once the current message's fields are exhausted, which ends
      // the loop. Fields may arrive in any order and may repeat.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          // Field numbers this method does not know are not dropped. AppendExtensionData keeps
          // them on the object, so they can travel with it instead of being lost on a read–write
          // round trip.
          default:
            // The same lazy-creation block appears in every case so that whichever field comes
            // first creates the object. NoteObject registers the new instance with the reader
            // before any field is stored on it.
            if (obj == null)
            {
              global::Protobuf.CaGiftsRpt grv = new global::Protobuf.CaGiftsRpt(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::Protobuf.CaGiftsRpt grv = new global::Protobuf.CaGiftsRpt(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            // Field 1 is a varint holding the enum's wire number. For example, a wire value of 29
            // becomes PID_CaGiftsRpt, and 33 becomes PID_CaIconModifyNtf.
            var enumValue = reader.ReadInt32();
            // The table has no entries for 0, 16 or 17. Any of those values, like any other
            // unlisted number, falls to the default branch.
            switch (enumValue)
            {
              case 1:
                id = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                break;
              case 2:
                id = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                break;
              case 3:
                id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                break;
              case 4:
                id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                break;
              case 5:
                id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                break;
              case 6:
                id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                break;
              case 7:
                id = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                break;
              case 8:
                id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                break;
              case 9:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                break;
              case 10:
                id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                break;
              case 11:
                id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                break;
              case 12:
                id = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                break;
              case 13:
                id = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                break;
              case 14:
                id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                break;
              case 15:
                id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                break;
              case 18:
                id = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                break;
              case 19:
                id = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                break;
              case 20:
                id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                break;
              case 21:
                id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                break;
              case 22:
                id = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                break;
              case 23:
                id = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                break;
              case 24:
                id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                break;
              case 25:
                id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                break;
              case 26:
                id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                break;
              case 27:
                id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                break;
              case 28:
                id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                break;
              case 29:
                id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                break;
              case 30:
                id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                break;
              case 31:
                id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                break;
              case 32:
                id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                break;
              case 33:
                id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                break;
              case 34:
                id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                break;
              case 35:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                break;
              case 36:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                break;
              case 37:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                break;
              case 38:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                break;
              case 39:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                break;
              case 40:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                break;
              case 41:
                id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                break;
              case 42:
                id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                break;
              case 43:
                id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                break;
              case 44:
                id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                break;
              case 45:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                break;
              case 46:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                break;
              case 47:
                id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                break;
              case 48:
                id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                break;
              case 999:
                id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                break;
              default:
                // An unmapped number goes to ThrowEnumException with the enum type and the raw
                // value, so the read fails instead of storing a value outside the table.
                reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), enumValue); break;
            }
            // If field 1 appears more than once, each occurrence overwrites obj.id, so the last
            // one read wins.
            obj.id = id;
            break;
          case 2:
            if (obj == null)
            {
              global::Protobuf.CaGiftsRpt grv = new global::Protobuf.CaGiftsRpt(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            // UniqueID is read as an unsigned 64-bit varint. A repeated field 2 overwrites the
            // earlier value, so only the last one is kept.
            obj.UniqueID = reader.ReadUInt64();
            break;
          case 3:
            if (obj == null)
            {
              global::Protobuf.CaGiftsRpt grv = new global::Protobuf.CaGiftsRpt(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            {
              // The existing CDK array is passed in so AppendBytes can add the incoming bytes
              // after it rather than replace it. For example, an obj that already holds 3 bytes
              // and reads a 5-byte field ends up with 8 bytes. The same happens if field 3
              // repeats.
              var oldValArr = obj.CDK;
              var newValArr = global::ProtoBuf.ProtoReader.AppendBytes(oldValArr, reader);
              // CDK is only reassigned when AppendBytes yields an array, so a null result leaves
              // the previous value in place.
              if (newValArr != null)
              {
                obj.CDK = newValArr;
              }
            }
            break;
        }
      // Covers an input with no fields at all, where the loop never created the object. The caller
      // still receives a registered instance rather than null.
      if (obj == null)
      {
        global::Protobuf.CaGiftsRpt grv = new global::Protobuf.CaGiftsRpt(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
        obj = grv;
      }
      return obj;
    }

    /// <summary>
    /// Writes the id and IconID fields of a CaIconModifyNtf, then any extension data the object
    /// carries, skipping each field that holds its omitted value.
    /// </summary>
    private static void Write(global::Protobuf.CaIconModifyNtf obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact CaIconModifyNtf type is accepted. A derived instance is rejected through
      // ThrowUnexpectedSubtype before any bytes are written, since this method would not know the
      // subtype's extra fields.
      if (obj.GetType() != typeof(global::Protobuf.CaIconModifyNtf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaIconModifyNtf), obj.GetType());
      var valueid = obj.id;
      // When id equals PID_CaIconModifyNtf, field 1 is left out entirely. A reader then sees no
      // field 1 and keeps whatever id the object already holds, so the default value of the object
      // decides what such a message reads back as.
      if (valueid != global::Protobuf.AsClMessageId.PID_CaIconModifyNtf)
      {
        // The header for field 1 is written before the value switch. An unmapped id therefore
        // reaches ThrowEnumException after the header has already gone to the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is translated to its wire number explicitly rather than cast. The table
        // must mirror the Read switches: for example, PID_CaGiftsRpt must write 29 because Read
        // turns 29 back into PID_CaGiftsRpt.
        switch (valueid)
        {
          case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          // The numbering jumps from 15 to 18 here, matching Read, which also has no cases for 16
          // or 17.
          case global::Protobuf.AsClMessageId.PID_CaRankRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRankNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
          case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
          // PID_MAX_MESSAGE_ID_AS_CL is written as 999, and Read maps 999 back to it, so it
          // round-trips like the other members.
          case global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
            global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
            break;
          default:
            // Any AsClMessageId value outside the listed members is passed to ThrowEnumException,
            // so no bare number is written for it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueid); break;
        }
      }
      // IconID is written only when non-zero. For example, an IconID of 7 produces field 2 as a
      // varint 7, while an IconID of 0 produces no bytes and reads back as whatever IconID the
      // receiving object already holds.
      var valueIconID = obj.IconID;
      if (valueIconID != default)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(valueIconID, writer);
      }
      // Extension data kept by an earlier Read is emitted last, after the known fields. Unknown
      // fields picked up on input therefore reappear in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same pattern as the CaGiftsRpt reader: it fills obj, or creates one on the first
    /// field, and always returns a non-null instance. Field 1 maps through the same enum table, and
    /// field 2 holds IconID.
    /// </summary>
    private static global::Protobuf.CaIconModifyNtf Read(global::Protobuf.CaIconModifyNtf obj, global::ProtoBuf.ProtoReader reader)
    {
      global::Protobuf.AsClMessageId id = default;
      int fieldNumber;
      // The loop stops when ReadFieldHeader returns zero. Every field, known or not, is consumed
      // inside the switch before the next header is read.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          default:
            if (obj == null)
            {
              global::Protobuf.CaIconModifyNtf grv = new global::Protobuf.CaIconModifyNtf(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            // Unknown field numbers are kept on the object through AppendExtensionData. The Write
            // method above sends them back out with its own AppendExtensionData call.
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::Protobuf.CaIconModifyNtf grv = new global::Protobuf.CaIconModifyNtf(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            // The varint is read as a signed 32-bit integer and only then matched against the
            // table. For example, 999 becomes PID_MAX_MESSAGE_ID_AS_CL, and 16 falls to the
            // default branch.
            var enumValue = reader.ReadInt32();
            switch (enumValue)
            {
              case 1:
                id = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
                break;
              case 2:
                id = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
                break;
              case 3:
                id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
                break;
              case 4:
                id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                break;
              case 5:
                id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                break;
              case 6:
                id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                break;
              case 7:
                id = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
                break;
              case 8:
                id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                break;
              case 9:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                break;
              case 10:
                id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                break;
              case 11:
                id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                break;
              case 12:
                id = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
                break;
              case 13:
                id = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
                break;
              case 14:
                id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                break;
              case 15:
                id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                break;
              case 18:
                id = global::Protobuf.AsClMessageId.PID_CaRankRpt;
                break;
              case 19:
                id = global::Protobuf.AsClMessageId.PID_CaRankNtf;
                break;
              case 20:
                id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
                break;
              case 21:
                id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
                break;
              case 22:
                id = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
                break;
              case 23:
                id = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
                break;
              case 24:
                id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                break;
              case 25:
                id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                break;
              case 26:
                id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                break;
              case 27:
                id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                break;
              case 28:
                id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                break;
              case 29:
                id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
                break;
              case 30:
                id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
                break;
              case 31:
                id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                break;
              case 32:
                id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                break;
              case 33:
                id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                break;
              case 34:
                id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
                break;
              case 35:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                break;
              case 36:
                id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                break;
              case 37:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
                break;
              case 38:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
                break;
              case 39:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                break;
              case 40:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                break;
              case 41:
                id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                break;
              case 42:
                id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                break;
              case 43:
                id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                break;
              case 44:
                id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                break;
              case 45:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                break;
              case 46:
                id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                break;
              case 47:
                id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                break;
              case 48:
                id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                break;
              case 999:
                id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                break;
              default:
                // An unlisted number, including 0, is reported through ThrowEnumException, so
                // obj.id is never set from an unmapped value.
                reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), enumValue); break;
            }
            // A repeated field 1 overwrites obj.id each time, so the last occurrence wins.
            obj.id = id;
            break;
          case 2:
            if (obj == null)
            {
              global::Protobuf.CaIconModifyNtf grv = new global::Protobuf.CaIconModifyNtf(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
              obj = grv;
            }
            // IconID is read as an unsigned 32-bit varint, the same encoding Write uses. A
            // repeated field 2 keeps only the last value.
            obj.IconID = reader.ReadUInt32();
            break;
        }
      // Handles an empty message, which the writer produces when id is PID_CaIconModifyNtf, IconID
      // is zero and there is no extension data. In that case no case branch ran, and a new
      // registered instance is returned.
      if (obj == null)
      {
        global::Protobuf.CaIconModifyNtf grv = new global::Protobuf.CaIconModifyNtf(); global::ProtoBuf.ProtoReader.NoteObject(grv, reader);
        obj = grv;
      }
      return obj;
    }

  }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
