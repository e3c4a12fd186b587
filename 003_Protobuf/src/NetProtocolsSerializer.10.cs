/*
 * Converts the rank and rank-reward notification messages to and from the protocol-buffers wire
 * format by hand, inside a protobuf-net TypeModel. Both readers use the same loop. They read field
 * headers until the reader reports 0 and map field 1 from its wire integer to an AsClMessageId
 * member through a fixed table. Field 2 is collected as a run of length-delimited sub-messages,
 * each read by the element type's Read overload, and any other field is kept as extension data.
 * The writer emits field 1, then each list element as field 2, then the stored extension data, so
 * unknown fields read in are written back out. The number-to-member tables in the readers and the
 * writer must match exactly, or a value will not survive a round trip.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
  
  /// <summary>
  /// Fills obj from the current message, or creates a CaRankNtf if obj is null, and returns it.
  /// Passing an existing instance merges into it, because fields absent from the stream keep their
  /// current values.
  /// </summary>
  private static global::Protobuf.CaRankNtf Read(global::Protobuf.CaRankNtf obj, ProtoBuf.ProtoReader reader)
  {
    // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop. Any positive number is a field to dispatch.
    while (reader.ReadFieldHeader() is int i && i > 0)
      switch (i)
      {
        case 1:
          // The instance is created when the first field arrives rather than up front, and
          // NoteObject registers it with the reader. The same guarded line sits in every branch,
          // so whichever field comes first creates the instance exactly once.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankNtf(), reader);
          var value = reader.ReadInt32();
          // Wire numbers 1 to 15 and 18 to 48 map one-to-one onto members, plus 999. Everything
          // else, including 16 and 17, falls to the default. For example, a wire value of 19 sets
          // PID_CaRankNtf, while 16 throws.
          switch (value)
          {
            case  1: obj.id = global::Protobuf.AsClMessageId.PID_CaLoginRpt; break;
            case  2: obj.id = global::Protobuf.AsClMessageId.PID_CaLoginNtf; break;
            case  3: obj.id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
            case  4: obj.id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
            case  5: obj.id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
            case  6: obj.id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
            case  7: obj.id = global::Protobuf.AsClMessageId.PID_CaMessageNtf; break;
            case  8: obj.id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
            case  9: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
            case 10: obj.id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
            case 11: obj.id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
            case 12: obj.id = global::Protobuf.AsClMessageId.PID_CaReviveRpt; break;
            case 13: obj.id = global::Protobuf.AsClMessageId.PID_CaReviveNtf; break;
            case 14: obj.id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
            case 15: obj.id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
            case 18: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRpt; break;
            case 19: obj.id = global::Protobuf.AsClMessageId.PID_CaRankNtf; break;
            case 20: obj.id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
            case 21: obj.id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
            case 22: obj.id = global::Protobuf.AsClMessageId.PID_CaSignInRpt; break;
            case 23: obj.id = global::Protobuf.AsClMessageId.PID_CaSignInNtf; break;
            case 24: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
            case 25: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
            case 26: obj.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
            case 27: obj.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
            case 28: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
            case 29: obj.id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
            case 30: obj.id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
            case 31: obj.id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
            case 32: obj.id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
            case 33: obj.id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
            case 34: obj.id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
            case 35: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
            case 36: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
            case 37: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
            case 38: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
            case 39: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
            case 40: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
            case 41: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
            case 42: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
            case 43: obj.id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
            case 44: obj.id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
            case 45: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
            case 46: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
            case 47: obj.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
            case 48: obj.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
            case 999: obj.id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
            // An unknown number is not kept as a raw enum value. ThrowEnumException aborts the
            // read, so a peer sending an id outside this table fails the whole message rather than
            // dropping just this field.
            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), value); break;
          }
          break;
        case 2:
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankNtf(), reader);
          // When obj already carries a RankList, new items are appended after its existing entries
          // rather than replacing them.
          var rankList = obj.RankList;
          if (rankList == null) rankList = new System.Collections.Generic.List<global::Protobuf.RankItem>();
          // The field number is captured so the do/while below can consume consecutive field-2
          // entries in one pass. A field 2 that appears again after some other field re-enters
          // this case.
          var fieldNumber = reader.FieldNumber;
          do
          {
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read sees header 0 at the element's end. EndSubItem then returns the
            // reader to the outer message.
            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the RankItem overload build a fresh instance for every element
            // instead of merging into an earlier one.
            var item = Read((global::Protobuf.RankItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            rankList.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankNtf(), reader);
          // Fields other than 1 and 2 are stored in obj's extension data rather than skipped, so a
          // later write of this object can replay them.
          reader.AppendExtensionData(obj);
          break;
      }
    // A message with no fields at all still yields a new instance, so this method does not return
    // null.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankNtf(), reader);
    return obj;
  }


  /// <summary>
  /// Serializes a CaRankRewardNtf as field 1, then one field-2 entry per PropItem, then extension
  /// data. obj must be non-null, since its type is read before anything is written.
  /// </summary>
  private static void Write(global::Protobuf.CaRankRewardNtf obj, ProtoBuf.ProtoWriter writer)
  {
    // The type test is exact: a subclass of CaRankRewardNtf is rejected here instead of being
    // written with only the base-class fields.
    if (obj.GetType() != typeof(global::Protobuf.CaRankRewardNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRankRewardNtf), obj.GetType());
    var id = obj.id;
    // The value PID_CaRankRewardNtf is left off the wire entirely, so a reader that finds no field 1
    // keeps whatever id the new CaRankRewardNtf starts with. Changing this comparison changes what
    // an empty field 1 means to every peer.
    if (id != global::Protobuf.AsClMessageId.PID_CaRankRewardNtf)
    {
      // Field 1 is sent as a varint, matching the ReadInt32 on the reading side.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // These are the wire numbers for each member, mirroring the reader tables, with PID_MAX_MESSAGE_ID_AS_CL
      // written as 999. An enum value outside this list throws through the writer instead of being
      // sent as a raw integer.
      switch (id)
      {
        case  global::Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
        case  global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
        case  global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32(999, writer); break;
        // For example, PID_CaRankRpt goes out as 18, not 16, because the numbers 16 and 17 are
        // unused in this table, just as in the readers.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, id); break;
      }
    }
    // A null list and an empty list both produce no field 2 at all, so a reader cannot tell them
    // apart.
    if (obj.PropList != null)
    {
      foreach (global::Protobuf.PropItem item in obj.PropList)
      {
        // Each element gets its own field-2 header with the length-delimited wire type. Elements
        // are not packed, which gives the run of repeated headers that the reader's do/while
        // consumes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed section and EndSubItem closes it once the element's
        // size is known. The nested Write must happen between the two calls, or the prefix will
        // not cover the element's bytes.
        ProtoBuf.SubItemToken valueToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(valueToken, writer);
      }
    }
    // Extension data goes last, after the known fields, so fields the reader kept unrecognised are
    // re-emitted as they arrived.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Follows the same shape as the CaRankNtf reader, with field 2 holding PropItem elements instead
  /// of RankItem ones. An obj passed in is merged into and returned.
  /// </summary>
  private static global::Protobuf.CaRankRewardNtf Read(global::Protobuf.CaRankRewardNtf obj, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() is int i && i > 0)
      switch (i)
      {
        case 1:
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankRewardNtf(), reader);
          var value = reader.ReadInt32();
          // The table is identical to the CaRankNtf reader's. A wire value of 42 sets
          // PID_CaRankRewardNtf explicitly, even though Write never emits that value, so an
          // explicit 42 from another encoder still overrides whatever id the instance held.
          switch (value)
          {
            case  1: obj.id = global::Protobuf.AsClMessageId.PID_CaLoginRpt; break;
            case  2: obj.id = global::Protobuf.AsClMessageId.PID_CaLoginNtf; break;
            case  3: obj.id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
            case  4: obj.id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
            case  5: obj.id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
            case  6: obj.id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
            case  7: obj.id = global::Protobuf.AsClMessageId.PID_CaMessageNtf; break;
            case  8: obj.id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
            case  9: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
            case 10: obj.id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
            case 11: obj.id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
            case 12: obj.id = global::Protobuf.AsClMessageId.PID_CaReviveRpt; break;
            case 13: obj.id = global::Protobuf.AsClMessageId.PID_CaReviveNtf; break;
            case 14: obj.id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
            case 15: obj.id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
            case 18: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRpt; break;
            case 19: obj.id = global::Protobuf.AsClMessageId.PID_CaRankNtf; break;
            case 20: obj.id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
            case 21: obj.id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
            case 22: obj.id = global::Protobuf.AsClMessageId.PID_CaSignInRpt; break;
            case 23: obj.id = global::Protobuf.AsClMessageId.PID_CaSignInNtf; break;
            case 24: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
            case 25: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
            case 26: obj.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
            case 27: obj.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
            case 28: obj.id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
            case 29: obj.id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
            case 30: obj.id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
            case 31: obj.id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
            case 32: obj.id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
            case 33: obj.id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
            case 34: obj.id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
            case 35: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
            case 36: obj.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
            case 37: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
            case 38: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
            case 39: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
            case 40: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
            case 41: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
            case 42: obj.id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
            case 43: obj.id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
            case 44: obj.id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
            case 45: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
            case 46: obj.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
            case 47: obj.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
            case 48: obj.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
            case 999: obj.id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
            // Out-of-table values such as 0, 16 or 17 stop the read here rather than leaving id
            // unchanged.
            default: reader.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), value); break;
          }
          break;
        case 2:
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankRewardNtf(), reader);
          // When the instance already has a PropList, its existing entries are kept and the
          // decoded items are added after them.
          var propList = obj.PropList;
          if (propList == null) propList = new System.Collections.Generic.List<global::Protobuf.PropItem>();
          // Captured so the loop below keeps taking field-2 headers for as long as they arrive
          // back to back.
          var fieldNumber = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read into a new PropItem by the PropItem overload, inside the length
            // window opened on the line above.
            var item = Read((global::Protobuf.PropItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            propList.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          // Unknown fields go to extension data, which the Write method above appends at the end
          // of its output.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankRewardNtf(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // With an empty body the returned object holds only its constructor's values, including
    // whatever id that constructor gives.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protobuf.CaRankRewardNtf(), reader);
    return obj;
  }
}
