public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Serializes a CaRechargeRewardRpt as up to three varint fields in ascending order (1 id, 2
   /// UniqueID, 3 PackageID), then re-emits any unknown fields kept from an earlier Read. Each
   /// field is skipped when it holds its default, so an instance with the type's own id, UniqueID 0
   /// and PackageID 0 and no extension data produces zero bytes.
   /// </summary>
   private static void Write(Protobuf.CaRechargeRewardRpt instance, ProtoBuf.ProtoWriter dest)
   {
      // Only the exact type is accepted, because this method writes only the fields listed here
      // and a derived class's extra members would be silently lost. A null instance fails here
      // with NullReferenceException, before anything reaches dest.
      if (instance.GetType() != typeof(Protobuf.CaRechargeRewardRpt))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRechargeRewardRpt), instance.GetType());
      }
      // Copied into a local so that the comparison and the switch below both see one value.
      Protobuf.AsClMessageId id = instance.id;
      // Field 1 is skipped when the id is this message's own type. Read never assigns instance.id
      // when field 1 is missing, so the reader gets the id from the type's constructor. Only the
      // writer's skip rule is shown here, so both sides must treat PID_CaRechargeRewardRpt as the
      // default.
      if (id != Protobuf.AsClMessageId.PID_CaRechargeRewardRpt)
      {
         // Field header for field 1 as a varint is (1 << 3) | 0 = 0x08. For example, PID_CaLoginRpt is
         // written as the bytes 0x08 0x01.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
         // This table maps each enum member to its wire number and must match the table in Read
         // exactly. Wire numbers 16 and 17 are unused, and PID_MAX_MESSAGE_ID_AS_CL uses 999, which takes
         // two varint bytes (0xE7 0x07).
         switch (id)
         {
            case Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32(999, dest); break;
            // Reached only by a value that has no member in the table, such as an arbitrary
            // integer cast to AsClMessageId. By this point the field 1 header is already in dest.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, id); break;
         }
      }
      // Field 2 header is (2 << 3) | 0 = 0x10. A UniqueID of 300 is written as 0x10 0xAC 0x02,
      // because 300 splits into the low seven bits 0x2C (with the continuation bit, 0xAC) and then
      // 2.
      ulong uid = instance.UniqueID;
      // Zero is the protobuf default and is omitted. A reader that leaves UniqueID at 0 when field
      // 2 is absent therefore gets back the same value.
      if (uid != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
      }
      // PackageID goes out as field 3 with header (3 << 3) | 0 = 0x18, so a PackageID of 7 becomes
      // 0x18 0x07. The local is named rewardId but holds PackageID.
      uint rewardId = instance.PackageID;
      if (rewardId != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteUInt32(rewardId, dest);
      }
      // Appends the unknown fields that Read stored through source.AppendExtensionData.
      // Unrecognised field numbers then survive a read-then-write round trip. They come after the
      // known fields, so the output is not strictly in field-number order.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }

   /// <summary>
   /// Deserializes into the given instance, or into a new one when instance is null. Fields are
   /// applied in the order they arrive, and a field that appears twice overwrites the earlier
   /// value, so the last one wins. Fields that are absent leave the instance's existing values
   /// untouched. The return value is never null.
   /// </summary>
   private static Protobuf.CaRechargeRewardRpt Read(Protobuf.CaRechargeRewardRpt instance, ProtoBuf.ProtoReader source)
   {
      // Holds the decoded enum only during case 1. Every path through case 1 either assigns it
      // from the table or throws, so this initial value is never stored on the instance.
      Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
      int field;
      // ReadFieldHeader yields the next field number, or 0 at the end of the message, which stops
      // the loop.
      while ((field = source.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
               // The instance is created lazily on the first field. NoteObject registers the new
               // object with the reader before any of its fields are set.
               if (instance == null)
               {
                  ProtoBuf.ProtoReader.NoteObject(instance = new Protobuf.CaRechargeRewardRpt(), source);
               }
               // Reads the varint, which may be more than one byte (999 arrives as 0xE7 0x07). The
               // value is then mapped back to a member through a table that must mirror the one in
               // Write. For example, wire 39 becomes PID_CaRechargeRewardRpt.
               int value = source.ReadInt32();
               switch (value)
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
                  // Any number not in the table ends here, including 0, 16 and 17. A message
                  // carrying such an id fails to read instead of keeping an unknown value.
                  default: source.ThrowEnumException(typeof(Protobuf.AsClMessageId), value); break;
               }
               // Only an explicit field 1 changes instance.id. A message whose id is this type's
               // own skipped value leaves whatever id the instance already had.
               instance.id = id;
               break;
            case 2:
               if (instance == null)
               {
                  ProtoBuf.ProtoReader.NoteObject(instance = new Protobuf.CaRechargeRewardRpt(), source);
               }
               // An explicit 0 on the wire is stored as 0. This matches what an absent field 2
               // means when the instance starts from its defaults.
               ulong UniqueID = source.ReadUInt64();
               instance.UniqueID = UniqueID;
               break;
            case 3:
               if (instance == null)
               {
                  ProtoBuf.ProtoReader.NoteObject(instance = new Protobuf.CaRechargeRewardRpt(), source);
               }
               // PackageID is read from field 3. A value that does not fit in 32 bits is not
               // accepted as a uint here.
               uint PackageID = source.ReadUInt32();
               instance.PackageID = PackageID;
               break;
            // Any other field number, such as 4 or higher, is kept as extension data instead of
            // being dropped. Write's AppendExtensionData call re-emits it.
            default:
               if (instance == null)
               {
                  ProtoBuf.ProtoReader.NoteObject(instance = new Protobuf.CaRechargeRewardRpt(), source);
               }
               source.AppendExtensionData(instance);
               break;
         }
      }
      // Handles input with no fields, such as a zero-byte message. The caller still gets a fresh,
      // registered instance that holds only its constructor defaults.
      if (instance == null)
      {
         ProtoBuf.ProtoReader.NoteObject(instance = new Protobuf.CaRechargeRewardRpt(), source);
      }
      return instance;
   }

   /// <summary>
   /// Serializes a CaRechargeRpt in the same shape as the CaRechargeRewardRpt writer: id in field
   /// 1, UniqueID in field 2 and the type's own uint in field 3, here RechargePrice. It ends with
   /// the extension data. Each field is omitted at its default value.
   /// </summary>
   private static void Write(Protobuf.CaRechargeRpt instance, ProtoBuf.ProtoWriter dest)
   {
      // Rejects derived types, as the first Write does. A null instance throws
      // NullReferenceException here.
      if (instance.GetType() != typeof(Protobuf.CaRechargeRpt))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRechargeRpt), instance.GetType());
      }
      Protobuf.AsClMessageId id = instance.id;
      // The default id for this type is PID_CaRechargeRpt (wire 37) and is never written. Any reader
      // must restore it when field 1 is missing.
      if (id != Protobuf.AsClMessageId.PID_CaRechargeRpt)
      {
         // Header byte 0x08. For example, a CaRechargeRpt carrying PID_CaRechargeRewardRpt writes
         // 0x08 0x27, since 39 is 0x27.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
         // This table duplicates the one in the CaRechargeRewardRpt writer. A wire number changed
         // in one copy must be changed in the other copy and in Read's reverse table, or messages
         // will decode to the wrong id.
         switch (id)
         {
            case Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32(999, dest); break;
            // Same outcome as the first writer: a value outside the table throws after the field 1
            // header has been written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, id); break;
         }
      }
      // Field 2, header 0x10. A UniqueID of 0 is omitted.
      ulong uid = instance.UniqueID;
      if (uid != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
      }
      // RechargePrice uses field 3 with header 0x18. For example, 600 is written as 0x18 0xD8
      // 0x04: the low seven bits are 0x58, which becomes 0xD8 with the continuation bit, and the
      // rest is 600 >> 7 = 4.
      uint rechargeprice = instance.RechargePrice;
      // A price of 0 writes nothing. A reader therefore cannot tell an explicit zero price from an
      // absent one.
      if (rechargeprice != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteUInt32(rechargeprice, dest);
      }
      // Re-emits unknown fields previously captured for this instance, after fields 1 to 3.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
}
