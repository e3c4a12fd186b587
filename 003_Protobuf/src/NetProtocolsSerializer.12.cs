/*
 * Serializes and deserializes two message types, CaRankUpdateTimeNtf and CaRechargeCheckNtf, field
 * by field through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads
 * on a TypeModel subclass. Each Write emits only the fields whose values differ from a per-field
 * skip value. It maps the AsClMessageId enum to fixed wire numbers, then re-emits any unknown
 * fields kept as extension data. Each Read loops over field headers and creates the target object
 * the first time one is needed. It maps wire numbers back to enum members and stores unrecognised
 * fields as extension data, so a later Write sends them on. The methods shown share no state;
 * stream position and buffering live in the reader and writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a CaRankUpdateTimeNtf as up to three fields in ascending order, 1, 2 and 3, followed
    /// by extension data. Each field is a tag from WriteFieldHeader followed at once by its value,
    /// so a header and its value must stay together in one branch. A message whose id is the
    /// skipped value, whose SecondsCount is 0 and whose GetReward is false produces no field bytes
    /// beyond any stored extension data.
    /// </summary>
    private static void Write(Protobuf.CaRankUpdateTimeNtf obj, ProtoWriter writer)
    {
      // The runtime type must match exactly. An instance of a class derived from
      // CaRankUpdateTimeNtf throws here, before any bytes are written, since this method knows
      // only the three fields declared on the base class.
      if (obj.GetType() != (typeof(Protobuf.CaRankUpdateTimeNtf)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRankUpdateTimeNtf), obj.GetType());
      }
      // PID_CaRankUpdateTimeNtf is never written for this message. Read leaves id untouched
      // when field 1 is absent, so the receiver sees whatever the new object holds.
      Protobuf.AsClMessageId val = obj.id;
      // For example, id set to PID_CaRankNtf passes this test and goes out as field 1 with value
      // 19.
      if (val != Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf)
      {
        // The tag is written before the value is chosen, so if the default case below throws, the
        // output already holds this tag without its value.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each identifier maps to a fixed number. Wire numbers 16 and 17 are not used, and
        // PID_MAX_MESSAGE_ID_AS_CL goes out as 999. Read matches on the enum's own integer values, so
        // both lists must change together.
        switch(val)
        {
          // Wire numbers are counted up by one from PID_CaLoginRpt at 1. A member's case here, not
          // its enum value, decides what is sent.
          case Protobuf.AsClMessageId.PID_CaLoginRpt:
            ProtoWriter.WriteInt32(1, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLoginNtf:
            ProtoWriter.WriteInt32(2, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLogoutRpt:
            ProtoWriter.WriteInt32(3, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
            ProtoWriter.WriteInt32(4, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
            ProtoWriter.WriteInt32(5, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
            ProtoWriter.WriteInt32(6, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaMessageNtf:
            ProtoWriter.WriteInt32(7, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
            ProtoWriter.WriteInt32(8, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
            ProtoWriter.WriteInt32(9, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
            ProtoWriter.WriteInt32(10, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
            ProtoWriter.WriteInt32(11, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReviveRpt:
            ProtoWriter.WriteInt32(12, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReviveNtf:
            ProtoWriter.WriteInt32(13, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
            ProtoWriter.WriteInt32(14, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
            ProtoWriter.WriteInt32(15, writer);
          break;
          // Worked example: id = PID_CaRankRpt produces the tag byte 0x08 (field 1, varint)
          // followed by 18, which encodes as the single byte 0x12.
          case Protobuf.AsClMessageId.PID_CaRankRpt:
            ProtoWriter.WriteInt32(18, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankNtf:
            ProtoWriter.WriteInt32(19, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUsePropRpt:
            ProtoWriter.WriteInt32(20, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUsePropNtf:
            ProtoWriter.WriteInt32(21, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaSignInRpt:
            ProtoWriter.WriteInt32(22, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaSignInNtf:
            ProtoWriter.WriteInt32(23, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
            ProtoWriter.WriteInt32(24, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
            ProtoWriter.WriteInt32(25, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
            ProtoWriter.WriteInt32(26, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
            ProtoWriter.WriteInt32(27, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
            ProtoWriter.WriteInt32(28, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaGiftsRpt:
            ProtoWriter.WriteInt32(29, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaGiftsNtf:
            ProtoWriter.WriteInt32(30, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
            ProtoWriter.WriteInt32(31, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
            ProtoWriter.WriteInt32(32, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
            ProtoWriter.WriteInt32(33, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReconnectNtf:
            ProtoWriter.WriteInt32(34, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
            ProtoWriter.WriteInt32(35, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
            ProtoWriter.WriteInt32(36, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRpt:
            ProtoWriter.WriteInt32(37, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeNtf:
            ProtoWriter.WriteInt32(38, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
            ProtoWriter.WriteInt32(39, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
            ProtoWriter.WriteInt32(40, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
            ProtoWriter.WriteInt32(41, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
            ProtoWriter.WriteInt32(42, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
            ProtoWriter.WriteInt32(43, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
            ProtoWriter.WriteInt32(44, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
            ProtoWriter.WriteInt32(45, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
            ProtoWriter.WriteInt32(46, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
            ProtoWriter.WriteInt32(47, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
            ProtoWriter.WriteInt32(48, writer);
          break;
          // 999 needs a two-byte varint, 0xE7 0x07, unlike the one-byte values 1 to 48 above.
          case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
            ProtoWriter.WriteInt32(999, writer);
          break;
          // Any id that is not one of the named members above, such as an arbitrary integer cast
          // to AsClMessageId, reaches here and makes the writer throw. Only listed members can be
          // written.
          default:
            ProtoWriter.ThrowEnumException(writer, val);
          break;
        }
      }
      // SecondsCount goes out as an unsigned varint under field 2 only when it is nonzero; for
      // example, 300 is written as tag 0x10 followed by 0xAC 0x02. A value of 0 produces no bytes.
      // Read then leaves the field as it was: 0 on a newly created object, but the old value when
      // Read merges into an existing instance.
      uint val2 = obj.SecondsCount;
      if(val2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val2, writer);
      }
      // GetReward is written under field 3 only when true, as tag 0x18 followed by the value 1.
      // False sends nothing, so on read the field keeps its prior value, which is false for a new
      // object.
      bool val3 = obj.GetReward;
      if (val3) //boolean check as brief form of '== true'
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val3, writer);
      }
      // Re-emits, after the known fields, the fields that Read stored through its default branch.
      // Unknown field numbers from an incoming message therefore go out again when the same object
      // is written. With no stored extension data, nothing is added.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until the end of the current message and returns either the obj passed in,
    /// filled in place, or a new CaRankUpdateTimeNtf when obj is null. Fields may arrive in any
    /// order and may repeat, and each later occurrence overwrites the earlier one. Fields absent
    /// from the stream keep whatever value obj already had, so reading into an existing instance
    /// merges rather than replaces.
    /// </summary>
    private static Protobuf.CaRankUpdateTimeNtf Read(Protobuf.CaRankUpdateTimeNtf obj, ProtoReader reader)
    {
                  // Holds the decoded id between the lookup switch and the assignment below. It is
                  // set only here outside the lookup, but every path through the lookup either
                  // assigns it or throws, so no value carries over from an earlier field 1.
                  Protobuf.AsClMessageId val = default(Protobuf.AsClMessageId);
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
      // result is a field number whose value has not yet been consumed, so every case must read or
      // store exactly one value.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The object is created on the first field seen rather than up front, so a
            // caller-supplied instance is used as is. NoteObject registers a newly created
            // instance with the reader as soon as it exists.
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The varint is read as a signed 32-bit integer and matched against each member's
            // integer value, the inverse of the fixed numbers in Write.
            int rawValue = reader.ReadInt32();
            switch(rawValue)
            {
              // Each case label is the member's own integer value cast from the enum, so this
              // table follows the enum definition while Write's hard-coded table does not.
              case (int)Protobuf.AsClMessageId.PID_CaLoginRpt:
                val = Protobuf.AsClMessageId.PID_CaLoginRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLoginNtf:
                val = Protobuf.AsClMessageId.PID_CaLoginNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLogoutRpt:
                val = Protobuf.AsClMessageId.PID_CaLogoutRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                val = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                val = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                val = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaMessageNtf:
                val = Protobuf.AsClMessageId.PID_CaMessageNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                val = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                val = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReviveRpt:
                val = Protobuf.AsClMessageId.PID_CaReviveRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReviveNtf:
                val = Protobuf.AsClMessageId.PID_CaReviveNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                val = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                val = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRpt:
                val = Protobuf.AsClMessageId.PID_CaRankRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankNtf:
                val = Protobuf.AsClMessageId.PID_CaRankNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUsePropRpt:
                val = Protobuf.AsClMessageId.PID_CaUsePropRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUsePropNtf:
                val = Protobuf.AsClMessageId.PID_CaUsePropNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaSignInRpt:
                val = Protobuf.AsClMessageId.PID_CaSignInRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaSignInNtf:
                val = Protobuf.AsClMessageId.PID_CaSignInNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                val = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                val = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                val = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                val = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                val = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaGiftsRpt:
                val = Protobuf.AsClMessageId.PID_CaGiftsRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaGiftsNtf:
                val = Protobuf.AsClMessageId.PID_CaGiftsNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                val = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                val = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReconnectNtf:
                val = Protobuf.AsClMessageId.PID_CaReconnectNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                val = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                val = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                val = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                val = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                val = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
              break;
              // A number matching no listed member throws instead of storing an unnamed enum
              // value. When field 1 is read without an exception, id on the returned object is
              // therefore a named member.
              default:
                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
              break;
            }
            // Assigned only after the lookup, so a throwing default leaves obj.id unchanged.
            obj.id = val;
            break;
          case 2:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // ReadUInt32 decodes the varint written by WriteUInt32 in Write. An explicit 0 on the
            // wire, which this Write never sends, still overwrites a previous value.
            obj.SecondsCount = reader.ReadUInt32();
            break;
          case 3:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Reads the value Write emits as 1 for true. A false value arrives only from a sender
            // that writes it explicitly, since this Write omits it.
            obj.GetReward = reader.ReadBoolean();
            break;
          // Field numbers other than 1, 2 and 3 are not dropped but copied into the object's
          // extension store, which Write re-emits through AppendExtensionData. For example, a
          // field 4 from another sender survives a read and write through this class.
          default:
            if (obj == null) {
              obj = new Protobuf.CaRankUpdateTimeNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message has no fields and never enters the loop, so the object is created here.
      // Read therefore never returns null.
      if (obj == null) {
        obj = new Protobuf.CaRankUpdateTimeNtf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      // When an instance was passed in, this is the same reference, so callers that assign the
      // result also cover the null-input case.
      return obj;
    }

    /// <summary>
    /// Writes a CaRechargeCheckNtf, which has only the id field, with the same subtype check, enum
    /// table and extension handling as the CaRankUpdateTimeNtf writer. With id equal to its skipped
    /// value and no extension data, the message body is empty.
    /// </summary>
    private static void Write(Protobuf.CaRechargeCheckNtf obj, ProtoWriter writer)
    {
      // As above, a derived instance throws before anything is written.
      if (obj.GetType() != (typeof(Protobuf.CaRechargeCheckNtf)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaRechargeCheckNtf), obj.GetType());
      }
      // PID_CaRechargeCheckNtf is never written for this message. This is a different
      // value from the one skipped for CaRankUpdateTimeNtf, and Read leaves id untouched when the
      // field is absent.
      Protobuf.AsClMessageId val = obj.id;
      if (val != Protobuf.AsClMessageId.PID_CaRechargeCheckNtf)
      {
        // For example, id = PID_CaRankUpdateTimeNtf is written here as tag 0x08 with value 43
        // (0x2B), since this message skips a different value.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This table must match the one in the CaRankUpdateTimeNtf writer and both Read tables. A
        // member added to AsClMessageId needs a case in all four, or writing or reading it throws
        // at the default case.
        switch(val)
        {
          case Protobuf.AsClMessageId.PID_CaLoginRpt:
            ProtoWriter.WriteInt32(1, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLoginNtf:
            ProtoWriter.WriteInt32(2, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLogoutRpt:
            ProtoWriter.WriteInt32(3, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaModifyNameRpt:
            ProtoWriter.WriteInt32(4, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaModifyNameNtf:
            ProtoWriter.WriteInt32(5, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
            ProtoWriter.WriteInt32(6, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaMessageNtf:
            ProtoWriter.WriteInt32(7, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
            ProtoWriter.WriteInt32(8, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
            ProtoWriter.WriteInt32(9, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaBuyPropRpt:
            ProtoWriter.WriteInt32(10, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
            ProtoWriter.WriteInt32(11, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReviveRpt:
            ProtoWriter.WriteInt32(12, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReviveNtf:
            ProtoWriter.WriteInt32(13, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
            ProtoWriter.WriteInt32(14, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRoleAddNtf:
            ProtoWriter.WriteInt32(15, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankRpt:
            ProtoWriter.WriteInt32(18, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankNtf:
            ProtoWriter.WriteInt32(19, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUsePropRpt:
            ProtoWriter.WriteInt32(20, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUsePropNtf:
            ProtoWriter.WriteInt32(21, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaSignInRpt:
            ProtoWriter.WriteInt32(22, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaSignInNtf:
            ProtoWriter.WriteInt32(23, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
            ProtoWriter.WriteInt32(24, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
            ProtoWriter.WriteInt32(25, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
            ProtoWriter.WriteInt32(26, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
            ProtoWriter.WriteInt32(27, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
            ProtoWriter.WriteInt32(28, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaGiftsRpt:
            ProtoWriter.WriteInt32(29, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaGiftsNtf:
            ProtoWriter.WriteInt32(30, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
            ProtoWriter.WriteInt32(31, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIconModifyRpt:
            ProtoWriter.WriteInt32(32, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIconModifyNtf:
            ProtoWriter.WriteInt32(33, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReconnectNtf:
            ProtoWriter.WriteInt32(34, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
            ProtoWriter.WriteInt32(35, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
            ProtoWriter.WriteInt32(36, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRpt:
            ProtoWriter.WriteInt32(37, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeNtf:
            ProtoWriter.WriteInt32(38, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
            ProtoWriter.WriteInt32(39, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
            ProtoWriter.WriteInt32(40, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankRewardRpt:
            ProtoWriter.WriteInt32(41, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankRewardNtf:
            ProtoWriter.WriteInt32(42, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
            ProtoWriter.WriteInt32(43, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
            ProtoWriter.WriteInt32(44, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
            ProtoWriter.WriteInt32(45, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
            ProtoWriter.WriteInt32(46, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
            ProtoWriter.WriteInt32(47, writer);
          break;
          case Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
            ProtoWriter.WriteInt32(48, writer);
          break;
          case Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
            ProtoWriter.WriteInt32(999, writer);
          break;
          // As in the first writer, the field 1 tag has already been written when this throws.
          default:
            ProtoWriter.ThrowEnumException(writer, val);
          break;
        }
      }
      // Any fields stored by Read are re-sent here after field 1. This includes fields 2 and 3 if
      // a CaRankUpdateTimeNtf body was read into this type.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same loop and lazy creation as the CaRankUpdateTimeNtf reader, with field 1 as the
    /// only known field. A missing field 1 leaves id at its existing value, or at the type's
    /// default on a new object.
    /// </summary>
    private static Protobuf.CaRechargeCheckNtf Read(Protobuf.CaRechargeCheckNtf obj, ProtoReader reader)
    {
                  Protobuf.AsClMessageId val = default(Protobuf.AsClMessageId);
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if (obj == null) {
              obj = new Protobuf.CaRechargeCheckNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int rawValue = reader.ReadInt32();
            switch(rawValue)
            {
              case (int)Protobuf.AsClMessageId.PID_CaLoginRpt:
                val = Protobuf.AsClMessageId.PID_CaLoginRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLoginNtf:
                val = Protobuf.AsClMessageId.PID_CaLoginNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLogoutRpt:
                val = Protobuf.AsClMessageId.PID_CaLogoutRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaModifyNameRpt:
                val = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaModifyNameNtf:
                val = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
                val = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaMessageNtf:
                val = Protobuf.AsClMessageId.PID_CaMessageNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaBuyPropRpt:
                val = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
                val = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReviveRpt:
                val = Protobuf.AsClMessageId.PID_CaReviveRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReviveNtf:
                val = Protobuf.AsClMessageId.PID_CaReviveNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
                val = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRoleAddNtf:
                val = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRpt:
                val = Protobuf.AsClMessageId.PID_CaRankRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankNtf:
                val = Protobuf.AsClMessageId.PID_CaRankNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUsePropRpt:
                val = Protobuf.AsClMessageId.PID_CaUsePropRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUsePropNtf:
                val = Protobuf.AsClMessageId.PID_CaUsePropNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaSignInRpt:
                val = Protobuf.AsClMessageId.PID_CaSignInRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaSignInNtf:
                val = Protobuf.AsClMessageId.PID_CaSignInNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
                val = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
                val = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
                val = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
                val = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
                val = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaGiftsRpt:
                val = Protobuf.AsClMessageId.PID_CaGiftsRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaGiftsNtf:
                val = Protobuf.AsClMessageId.PID_CaGiftsNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
                val = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIconModifyRpt:
                val = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIconModifyNtf:
                val = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReconnectNtf:
                val = Protobuf.AsClMessageId.PID_CaReconnectNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
                val = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
                val = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
                val = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
                val = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
                val = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
                val = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
                val = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
              break;
              case (int)Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
                val = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
              break;
              case (int)Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL:
                val = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
              break;
              default:
                reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), rawValue);
              break;
            }
            // Repeated field 1 entries overwrite id in turn, so the last one in the stream wins.
            obj.id = val;
            break;
          // Every field number except 1 lands here, so the fields 2 and 3 of CaRankUpdateTimeNtf
          // are kept as extension data rather than decoded.
          default:
            if (obj == null) {
              obj = new Protobuf.CaRechargeCheckNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Guarantees a non-null result for an empty message, as in the other reader.
      if (obj == null) {
        obj = new Protobuf.CaRechargeCheckNtf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
}
