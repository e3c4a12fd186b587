/*
 * Serializes two protobuf-net message types by hand through ProtoWriter and ProtoReader:
 * CaUploadLevelRpt has both a Write and a Read, and CaUploadScoreNtf has a Write. Each Write first
 * rejects subclasses. It then emits fields in ascending field-number order, skipping any field
 * equal to its default, and ends by replaying stored unknown fields. Read loops over field headers
 * until the reader reports the end, creates the target object on the first field, and files
 * unrecognised field numbers as extension data. The id field is an AsClMessageId enum encoded as a
 * varint through explicit switch tables, so a numeric value missing from those tables throws on
 * both sides.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel
{
  /// <summary>
  /// Encodes a CaUploadLevelRpt as fields 1 to 7, all of varint wire type. Fields equal to zero,
  /// false or the type's own message id are left out, so an object holding only those values
  /// produces just its extension data, possibly zero bytes.
  /// </summary>
  private static void Write(global::Protobuf.CaUploadLevelRpt obj, ProtoBuf.ProtoWriter dest)
  {
    // Exact type check: this method writes only the fields listed below, so a subclass instance
    // makes ThrowUnexpectedSubtype throw rather than lose whatever the subclass adds.
    if (object.ReferenceEquals(obj.GetType(), typeof(global::Protobuf.CaUploadLevelRpt))) {} else {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaUploadLevelRpt),obj.GetType());}
    global::Protobuf.AsClMessageId __fieldValue = obj.id;
    // The id is omitted when it equals PID_CaUploadLevelRpt. Read leaves id untouched when field 1
    // is absent, so that value survives a round trip only if the receiving object already holds it
    // before reading.
    if (__fieldValue != global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each case writes the same number it matched, so the switch acts as a whitelist of known
      // ids. Example: id PID_CaRankRpt is 18 per Read's table, giving tag byte 8 (field 1 shifted
      // left three bits, wire type 0) followed by the varint 18.
      switch ((int)__fieldValue)
      {
      case 1: ProtoBuf.ProtoWriter.WriteInt32((int)1,dest); break;
      case 2: ProtoBuf.ProtoWriter.WriteInt32((int)2,dest); break;
      case 3: ProtoBuf.ProtoWriter.WriteInt32((int)3,dest); break;
      case 4: ProtoBuf.ProtoWriter.WriteInt32((int)4,dest); break;
      case 5: ProtoBuf.ProtoWriter.WriteInt32((int)5,dest); break;
      case 6: ProtoBuf.ProtoWriter.WriteInt32((int)6,dest); break;
      case 7: ProtoBuf.ProtoWriter.WriteInt32((int)7,dest); break;
      case 8: ProtoBuf.ProtoWriter.WriteInt32((int)8,dest); break;
      case 9: ProtoBuf.ProtoWriter.WriteInt32((int)9,dest); break;
      case 10: ProtoBuf.ProtoWriter.WriteInt32((int)10,dest); break;
      case 11: ProtoBuf.ProtoWriter.WriteInt32((int)11,dest); break;
      case 12: ProtoBuf.ProtoWriter.WriteInt32((int)12,dest); break;
      case 13: ProtoBuf.ProtoWriter.WriteInt32((int)13,dest); break;
      case 14: ProtoBuf.ProtoWriter.WriteInt32((int)14,dest); break;
      case 15: ProtoBuf.ProtoWriter.WriteInt32((int)15,dest); break;
      case 18: ProtoBuf.ProtoWriter.WriteInt32((int)18,dest); break;
      case 19: ProtoBuf.ProtoWriter.WriteInt32((int)19,dest); break;
      case 20: ProtoBuf.ProtoWriter.WriteInt32((int)20,dest); break;
      case 21: ProtoBuf.ProtoWriter.WriteInt32((int)21,dest); break;
      case 22: ProtoBuf.ProtoWriter.WriteInt32((int)22,dest); break;
      case 23: ProtoBuf.ProtoWriter.WriteInt32((int)23,dest); break;
      case 24: ProtoBuf.ProtoWriter.WriteInt32((int)24,dest); break;
      case 25: ProtoBuf.ProtoWriter.WriteInt32((int)25,dest); break;
      case 26: ProtoBuf.ProtoWriter.WriteInt32((int)26,dest); break;
      case 27: ProtoBuf.ProtoWriter.WriteInt32((int)27,dest); break;
      case 28: ProtoBuf.ProtoWriter.WriteInt32((int)28,dest); break;
      case 29: ProtoBuf.ProtoWriter.WriteInt32((int)29,dest); break;
      case 30: ProtoBuf.ProtoWriter.WriteInt32((int)30,dest); break;
      case 31: ProtoBuf.ProtoWriter.WriteInt32((int)31,dest); break;
      case 32: ProtoBuf.ProtoWriter.WriteInt32((int)32,dest); break;
      case 33: ProtoBuf.ProtoWriter.WriteInt32((int)33,dest); break;
      case 34: ProtoBuf.ProtoWriter.WriteInt32((int)34,dest); break;
      case 35: ProtoBuf.ProtoWriter.WriteInt32((int)35,dest); break;
      case 36: ProtoBuf.ProtoWriter.WriteInt32((int)36,dest); break;
      case 37: ProtoBuf.ProtoWriter.WriteInt32((int)37,dest); break;
      case 38: ProtoBuf.ProtoWriter.WriteInt32((int)38,dest); break;
      case 39: ProtoBuf.ProtoWriter.WriteInt32((int)39,dest); break;
      case 40: ProtoBuf.ProtoWriter.WriteInt32((int)40,dest); break;
      case 41: ProtoBuf.ProtoWriter.WriteInt32((int)41,dest); break;
      case 42: ProtoBuf.ProtoWriter.WriteInt32((int)42,dest); break;
      case 43: ProtoBuf.ProtoWriter.WriteInt32((int)43,dest); break;
      case 44: ProtoBuf.ProtoWriter.WriteInt32((int)44,dest); break;
      case 45: ProtoBuf.ProtoWriter.WriteInt32((int)45,dest); break;
      case 46: ProtoBuf.ProtoWriter.WriteInt32((int)46,dest); break;
      case 47: ProtoBuf.ProtoWriter.WriteInt32((int)47,dest); break;
      case 48: ProtoBuf.ProtoWriter.WriteInt32((int)48,dest); break;
      case 999: ProtoBuf.ProtoWriter.WriteInt32((int)999,dest); break;
      // Values with no case, such as 16 or 17, which the table skips, or 0, throw here. The field
      // header has already been written to dest before the exception.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __fieldValue); break;
      }
    }
    // UniqueID is a 64-bit varint. Zero is skipped, and values near the top of the ulong range
    // take up to ten bytes on the wire.
    ulong __fieldValue0 = obj.UniqueID;
    if (__fieldValue0 != (ulong)0UL)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt64(__fieldValue0, dest);
    }
    // Score, LevelType, LevelID and Distance follow the same rule: only nonzero values are
    // written. Example: Score 150 gives tag byte 24 (field 3, wire type 0), then varint bytes 0x96
    // 0x01. Score 0 writes nothing, so a reader sees the same result as an absent field.
    uint __fieldValue1 = obj.Score;
    if (__fieldValue1 != (uint)0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(__fieldValue1, dest);
    }
    uint __fieldValue2 = obj.LevelType;
    if (__fieldValue2 != (uint)0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(__fieldValue2, dest);
    }
    uint __fieldValue3 = obj.LevelID;
    if (__fieldValue3 != (uint)0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(__fieldValue3, dest);
    }
    // Only true is written. To a reader, false and missing are indistinguishable, and both leave
    // SuccessFlag at whatever the target object already holds.
    bool __fieldValue4 = obj.SuccessFlag;
    if(__fieldValue4)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(__fieldValue4, dest);
    }
    uint __fieldValue5 = obj.Distance;
    if (__fieldValue5 != (uint)0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(__fieldValue5, dest);
    }
    // Replays unknown fields that Read stored through AppendExtensionData, so fields this code
    // does not know pass through the object. They are appended after field 7, whatever their
    // position was in the input.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes into obj, which may be null or an existing instance to merge into. Fields present on
  /// the wire overwrite its values and absent fields leave them alone. Callers must use the
  /// returned reference, because a new instance is created when obj is null.
  /// </summary>
  private static global::Protobuf.CaUploadLevelRpt Read(global::Protobuf.CaUploadLevelRpt obj, ProtoBuf.ProtoReader source)
  {
    // Holds the mapped id between the switch and the assignment. A number with no case never
    // reaches the assignment, because ThrowEnumException throws first.
    global::Protobuf.AsClMessageId __id_1 = default(global::Protobuf.AsClMessageId);
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field repeated
    // on the wire is handled each time it appears, so the last occurrence wins: Score 5 followed
    // by Score 9 leaves 9.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (1 == num)
      {
        // Every branch repeats this lazy creation, so the first field of any number creates the
        // object. NoteObject registers the new instance with the reader before any field is
        // assigned.
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        // The wire value is read as a signed 32-bit int and translated to the enum through the
        // same number set Write accepts; for example, 24 becomes PID_CaUploadScoreRpt.
        int val = source.ReadInt32 ();
        switch (val)
        {
        case 1: __id_1 = global::Protobuf.AsClMessageId.PID_CaLoginRpt; break;
        case 2: __id_1 = global::Protobuf.AsClMessageId.PID_CaLoginNtf; break;
        case 3: __id_1 = global::Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
        case 4: __id_1 = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
        case 5: __id_1 = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
        case 6: __id_1 = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
        case 7: __id_1 = global::Protobuf.AsClMessageId.PID_CaMessageNtf; break;
        case 8: __id_1 = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
        case 9: __id_1 = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
        case 10: __id_1 = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
        case 11: __id_1 = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
        case 12: __id_1 = global::Protobuf.AsClMessageId.PID_CaReviveRpt; break;
        case 13: __id_1 = global::Protobuf.AsClMessageId.PID_CaReviveNtf; break;
        case 14: __id_1 = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
        case 15: __id_1 = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
        case 18: __id_1 = global::Protobuf.AsClMessageId.PID_CaRankRpt; break;
        case 19: __id_1 = global::Protobuf.AsClMessageId.PID_CaRankNtf; break;
        case 20: __id_1 = global::Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
        case 21: __id_1 = global::Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
        case 22: __id_1 = global::Protobuf.AsClMessageId.PID_CaSignInRpt; break;
        case 23: __id_1 = global::Protobuf.AsClMessageId.PID_CaSignInNtf; break;
        case 24: __id_1 = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
        case 25: __id_1 = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
        case 26: __id_1 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
        case 27: __id_1 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
        case 28: __id_1 = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
        case 29: __id_1 = global::Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
        case 30: __id_1 = global::Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
        case 31: __id_1 = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
        case 32: __id_1 = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
        case 33: __id_1 = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
        case 34: __id_1 = global::Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
        case 35: __id_1 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
        case 36: __id_1 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
        case 37: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
        case 38: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
        case 39: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
        case 40: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
        case 41: __id_1 = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
        case 42: __id_1 = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
        case 43: __id_1 = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
        case 44: __id_1 = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
        case 45: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
        case 46: __id_1 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
        case 47: __id_1 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
        case 48: __id_1 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
        case 999: __id_1 = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
        // Unknown numbers, including 16, 17 and 0, abort the whole read rather than being stored
        // as extension data or as a raw enum value.
        default: source.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), val); break;
        }
        global::Protobuf.AsClMessageId __value_1 = (global::Protobuf.AsClMessageId)__id_1;
        obj.id = (global::Protobuf.AsClMessageId)__value_1;
      }
      else if (2 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        // Each scalar field is assigned directly with no range check, so any uint or ulong the
        // reader yields is accepted.
        ulong __value_2 = source.ReadUInt64();
        obj.UniqueID = (ulong)__value_2;
      }
      else if (3 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        uint __value_3 = source.ReadUInt32();
        obj.Score = (uint)__value_3;
      }
      else if (4 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        uint __value_4 = source.ReadUInt32();
        obj.LevelType = (uint)__value_4;
      }
      else if (5 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        uint __value_5 = source.ReadUInt32();
        obj.LevelID = (uint)__value_5;
      }
      else if (6 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        bool __value_6 = source.ReadBoolean();
        obj.SuccessFlag = (bool)__value_6;
      }
      else if (7 == num)
      {
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        uint __value_7 = source.ReadUInt32();
        obj.Distance = (uint)__value_7;
      }
      else
      {
        // Field numbers other than 1 to 7 are kept rather than skipped, so Write can emit them
        // again through AppendExtensionData.
        if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
        source.AppendExtensionData(obj);
      }
    }
    // With empty input the loop never runs, so this creates a fresh instance. Read therefore never
    // returns null, even when called with null.
    if (obj == null) { global::Protobuf.CaUploadLevelRpt __object_0 = new global::Protobuf.CaUploadLevelRpt(); ProtoBuf.ProtoReader.NoteObject(__object_0, source); obj = __object_0; }
    return obj;
  }
  /// <summary>
  /// Encodes CaUploadScoreNtf, which carries only field 1 plus extension data. An instance whose id
  /// equals PID_CaUploadScoreNtf and which has no stored unknown fields serializes to zero bytes.
  /// </summary>
  private static void Write(global::Protobuf.CaUploadScoreNtf obj, ProtoBuf.ProtoWriter dest)
  {
    // Same exact-type rule as the CaUploadLevelRpt writer: a subclass instance throws instead of
    // being encoded as the base type.
    if (object.ReferenceEquals(obj.GetType(), typeof(global::Protobuf.CaUploadScoreNtf))) {} else {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaUploadScoreNtf),obj.GetType());}
    global::Protobuf.AsClMessageId __fieldValue = obj.id;
    // Here the skipped default is PID_CaUploadScoreNtf, number 25 by Read's mapping table, not the
    // value CaUploadLevelRpt skips; each message type omits its own id.
    if (__fieldValue != global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch ((int)__fieldValue)
      {
      case 1: ProtoBuf.ProtoWriter.WriteInt32((int)1,dest); break;
      case 2: ProtoBuf.ProtoWriter.WriteInt32((int)2,dest); break;
      case 3: ProtoBuf.ProtoWriter.WriteInt32((int)3,dest); break;
      case 4: ProtoBuf.ProtoWriter.WriteInt32((int)4,dest); break;
      case 5: ProtoBuf.ProtoWriter.WriteInt32((int)5,dest); break;
      case 6: ProtoBuf.ProtoWriter.WriteInt32((int)6,dest); break;
      case 7: ProtoBuf.ProtoWriter.WriteInt32((int)7,dest); break;
      case 8: ProtoBuf.ProtoWriter.WriteInt32((int)8,dest); break;
      case 9: ProtoBuf.ProtoWriter.WriteInt32((int)9,dest); break;
      case 10: ProtoBuf.ProtoWriter.WriteInt32((int)10,dest); break;
      case 11: ProtoBuf.ProtoWriter.WriteInt32((int)11,dest); break;
      case 12: ProtoBuf.ProtoWriter.WriteInt32((int)12,dest); break;
      case 13: ProtoBuf.ProtoWriter.WriteInt32((int)13,dest); break;
      case 14: ProtoBuf.ProtoWriter.WriteInt32((int)14,dest); break;
      case 15: ProtoBuf.ProtoWriter.WriteInt32((int)15,dest); break;
      case 18: ProtoBuf.ProtoWriter.WriteInt32((int)18,dest); break;
      case 19: ProtoBuf.ProtoWriter.WriteInt32((int)19,dest); break;
      case 20: ProtoBuf.ProtoWriter.WriteInt32((int)20,dest); break;
      case 21: ProtoBuf.ProtoWriter.WriteInt32((int)21,dest); break;
      case 22: ProtoBuf.ProtoWriter.WriteInt32((int)22,dest); break;
      case 23: ProtoBuf.ProtoWriter.WriteInt32((int)23,dest); break;
      case 24: ProtoBuf.ProtoWriter.WriteInt32((int)24,dest); break;
      case 25: ProtoBuf.ProtoWriter.WriteInt32((int)25,dest); break;
      case 26: ProtoBuf.ProtoWriter.WriteInt32((int)26,dest); break;
      case 27: ProtoBuf.ProtoWriter.WriteInt32((int)27,dest); break;
      case 28: ProtoBuf.ProtoWriter.WriteInt32((int)28,dest); break;
      case 29: ProtoBuf.ProtoWriter.WriteInt32((int)29,dest); break;
      case 30: ProtoBuf.ProtoWriter.WriteInt32((int)30,dest); break;
      case 31: ProtoBuf.ProtoWriter.WriteInt32((int)31,dest); break;
      case 32: ProtoBuf.ProtoWriter.WriteInt32((int)32,dest); break;
      case 33: ProtoBuf.ProtoWriter.WriteInt32((int)33,dest); break;
      case 34: ProtoBuf.ProtoWriter.WriteInt32((int)34,dest); break;
      case 35: ProtoBuf.ProtoWriter.WriteInt32((int)35,dest); break;
      case 36: ProtoBuf.ProtoWriter.WriteInt32((int)36,dest); break;
      case 37: ProtoBuf.ProtoWriter.WriteInt32((int)37,dest); break;
      case 38: ProtoBuf.ProtoWriter.WriteInt32((int)38,dest); break;
      case 39: ProtoBuf.ProtoWriter.WriteInt32((int)39,dest); break;
      case 40: ProtoBuf.ProtoWriter.WriteInt32((int)40,dest); break;
      case 41: ProtoBuf.ProtoWriter.WriteInt32((int)41,dest); break;
      case 42: ProtoBuf.ProtoWriter.WriteInt32((int)42,dest); break;
      case 43: ProtoBuf.ProtoWriter.WriteInt32((int)43,dest); break;
      case 44: ProtoBuf.ProtoWriter.WriteInt32((int)44,dest); break;
      case 45: ProtoBuf.ProtoWriter.WriteInt32((int)45,dest); break;
      case 46: ProtoBuf.ProtoWriter.WriteInt32((int)46,dest); break;
      case 47: ProtoBuf.ProtoWriter.WriteInt32((int)47,dest); break;
      case 48: ProtoBuf.ProtoWriter.WriteInt32((int)48,dest); break;
      case 999: ProtoBuf.ProtoWriter.WriteInt32((int)999,dest); break;
      // Same whitelist and same throw as the CaUploadLevelRpt writer. When ids are added, this
      // table, the other writer's table and the reader's table must all gain the same cases.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __fieldValue); break;
      }
    }
    // Unknown fields stored on this object are written after field 1, in the order the extension
    // data holds them.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
