using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
  
  /// <summary>
  /// This reads a CaRankNtf from the current position. Field 1 is the message id and field 2 the
  /// repeated RankItem entries, and any other field goes to extension data.
  /// </summary>
  private static global::Protobuf.CaRankNtf Read(global::Protobuf.CaRankNtf a, ProtoBuf.ProtoReader b)
  {
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields may arrive in any order, and repeated field 1 overwrites the earlier id.
    while (b.ReadFieldHeader() is int i && i > 0)
      switch (i)
      {
        case 1:
          // The instance is created lazily and registered with NoteObject on first use, so the
          // reader can track it. Every branch repeats this because any field may come first.
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankNtf(), b);
          var value = b.ReadInt32();
          // Wire numbers map one to one onto AsClMessageId members. The numbering skips 16 and 17,
          // so those values fall to the default branch and throw, as does any number not listed.
          // Adding a member needs a matching case here and in every Write switch.
          switch (value)
          {
            case  1: a.id = global::Protobuf.AsClMessageId.PID_CaLoginRpt; break;
            case  2: a.id = global::Protobuf.AsClMessageId.PID_CaLoginNtf; break;
            case  3: a.id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
            case  4: a.id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
            case  5: a.id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
            case  6: a.id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
            case  7: a.id = global::Protobuf.AsClMessageId.PID_CaMessageNtf; break;
            case  8: a.id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
            case  9: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
            case 10: a.id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
            case 11: a.id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
            case 12: a.id = global::Protobuf.AsClMessageId.PID_CaReviveRpt; break;
            case 13: a.id = global::Protobuf.AsClMessageId.PID_CaReviveNtf; break;
            case 14: a.id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
            case 15: a.id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
            case 18: a.id = global::Protobuf.AsClMessageId.PID_CaRankRpt; break;
            case 19: a.id = global::Protobuf.AsClMessageId.PID_CaRankNtf; break;
            case 20: a.id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
            case 21: a.id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
            case 22: a.id = global::Protobuf.AsClMessageId.PID_CaSignInRpt; break;
            case 23: a.id = global::Protobuf.AsClMessageId.PID_CaSignInNtf; break;
            case 24: a.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
            case 25: a.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
            case 26: a.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
            case 27: a.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
            case 28: a.id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
            case 29: a.id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
            case 30: a.id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
            case 31: a.id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
            case 32: a.id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
            case 33: a.id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
            case 34: a.id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
            case 35: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
            case 36: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
            case 37: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
            case 38: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
            case 39: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
            case 40: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
            case 41: a.id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
            case 42: a.id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
            case 43: a.id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
            case 44: a.id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
            case 45: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
            case 46: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
            case 47: a.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
            case 48: a.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
            case 999: a.id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
            default: b.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), value); break;
          }
          break;
        case 2:
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankNtf(), b);
          var rankList = a.RankList;
          if (rankList == null) rankList = new System.Collections.Generic.List<global::Protobuf.RankItem>();
          // The repeated entries of field 2 are read in one run. TryReadFieldHeader consumes the
          // next header only when it carries this same field number, so consecutive entries are
          // gathered without going back to the outer switch.
          var fieldNumber = b.FieldNumber;
          do
          {
            // Each entry is length-delimited. StartSubItem limits reading to its bytes, and
            // EndSubItem checks that exactly those bytes were used before the next header is read.
            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(b);
            // A null target makes the RankItem reader build a new item for every entry, never
            // reusing an earlier one.
            var item = Read((global::Protobuf.RankItem) null, b);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
            rankList.Add(item);
          } while (b.TryReadFieldHeader(fieldNumber));
          break;
        // Unknown field numbers are kept as extension data rather than dropped, so they survive a
        // later write of the same object.
        default:
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankNtf(), b);
          // The cast requires CaRankNtf to implement IExtensible, or this throws at run time.
          b.AppendExtensionData((ProtoBuf.IExtensible) a);
          break;
      }
    // An input with no fields at all still yields a non-null, registered instance, so callers
    // never get null back.
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankNtf(), b);
    return a;
  }


  /// <summary>
  /// This writes a CaRankRewardNtf as field 1, the message id, then field 2, one record per
  /// PropItem, then any kept extension data.
  /// </summary>
  private static void Write(global::Protobuf.CaRankRewardNtf a, ProtoBuf.ProtoWriter b)
  {
    // Only the exact CaRankRewardNtf type is accepted. A derived instance throws here rather than
    // losing its extra data without notice.
    if (a.GetType() != typeof(global::Protobuf.CaRankRewardNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaRankRewardNtf), a.GetType());
    var id = a.id;
    // The value PID_CaRankRewardNtf is left off the wire entirely, so a reader that finds no field 1
    // keeps whatever id the new CaRankRewardNtf starts with. Changing this comparison changes what
    // an empty field 1 means to every peer.
    if (id != global::Protobuf.AsClMessageId.PID_CaRankRewardNtf)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      // These are the wire numbers for each member, mirroring the reader tables, with PID_MAX_MESSAGE_ID_AS_CL
      // written as 999. An enum value outside this list throws through the writer instead of being
      // sent as a raw integer.
      switch (id)
      {
        case  global::Protobuf.AsClMessageId.PID_CaLoginRpt: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaLoginNtf: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaLogoutRpt: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaModifyNameRpt: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaModifyNameNtf: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaMessageNtf: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaBuyPropRpt: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaReviveRpt: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaReviveNtf: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRoleAddNtf: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRpt: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankNtf: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaUsePropRpt: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaUsePropNtf: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaSignInRpt: ProtoBuf.ProtoWriter.WriteInt32(22, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaSignInNtf: ProtoBuf.ProtoWriter.WriteInt32(23, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt: ProtoBuf.ProtoWriter.WriteInt32(24, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf: ProtoBuf.ProtoWriter.WriteInt32(25, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt: ProtoBuf.ProtoWriter.WriteInt32(26, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf: ProtoBuf.ProtoWriter.WriteInt32(27, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt: ProtoBuf.ProtoWriter.WriteInt32(28, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaGiftsRpt: ProtoBuf.ProtoWriter.WriteInt32(29, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaGiftsNtf: ProtoBuf.ProtoWriter.WriteInt32(30, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf: ProtoBuf.ProtoWriter.WriteInt32(31, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaIconModifyRpt: ProtoBuf.ProtoWriter.WriteInt32(32, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaIconModifyNtf: ProtoBuf.ProtoWriter.WriteInt32(33, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaReconnectNtf: ProtoBuf.ProtoWriter.WriteInt32(34, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt: ProtoBuf.ProtoWriter.WriteInt32(35, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf: ProtoBuf.ProtoWriter.WriteInt32(36, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(37, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeNtf: ProtoBuf.ProtoWriter.WriteInt32(38, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(39, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(40, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(41, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(42, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf: ProtoBuf.ProtoWriter.WriteInt32(43, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt: ProtoBuf.ProtoWriter.WriteInt32(44, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt: ProtoBuf.ProtoWriter.WriteInt32(45, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf: ProtoBuf.ProtoWriter.WriteInt32(46, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt: ProtoBuf.ProtoWriter.WriteInt32(47, b); break;
        case  global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(48, b); break;
        case  global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL: ProtoBuf.ProtoWriter.WriteInt32(999, b); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) id); break;
      }
    }
    // A null PropList writes nothing for field 2. An empty list also writes nothing, so a reader
    // cannot tell null from empty.
    if (a.PropList != null)
    {
      foreach (global::Protobuf.PropItem PropList in a.PropList)
      {
        // Each PropItem is written as its own field-2 record, unpacked and length-delimited, which
        // matches the do/while loop in the reader.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in once the item's
        // bytes are known. Both calls must stay paired around the nested Write.
        ProtoBuf.SubItemToken valueToken = ProtoBuf.ProtoWriter.StartSubItem((object) PropList, b);
        // A null element in PropList reaches the PropItem writer as null.
        Write(PropList, b);
        ProtoBuf.ProtoWriter.EndSubItem(valueToken, b);
      }
    }
    // Unknown fields kept from an earlier read are written back after the known fields, preserving
    // data this model does not describe.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }
  /// <summary>
  /// This reads a CaRankRewardNtf. Field 1 is the id and field 2 the repeated PropItem entries, and
  /// unknown fields are kept as extension data.
  /// </summary>
  private static global::Protobuf.CaRankRewardNtf Read(global::Protobuf.CaRankRewardNtf a, ProtoBuf.ProtoReader b)
  {
    while (b.ReadFieldHeader() is int i && i > 0)
      switch (i)
      {
        case 1:
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankRewardNtf(), b);
          var value = b.ReadInt32();
          // This is the same wire-to-enum table as in the CaRankNtf reader: 16, 17 and unlisted
          // numbers throw. Keep it in step with the Write switch below, or a value written by one
          // side becomes unreadable to the other.
          switch (value)
          {
            case  1: a.id = global::Protobuf.AsClMessageId.PID_CaLoginRpt; break;
            case  2: a.id = global::Protobuf.AsClMessageId.PID_CaLoginNtf; break;
            case  3: a.id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt; break;
            case  4: a.id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt; break;
            case  5: a.id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf; break;
            case  6: a.id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf; break;
            case  7: a.id = global::Protobuf.AsClMessageId.PID_CaMessageNtf; break;
            case  8: a.id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf; break;
            case  9: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf; break;
            case 10: a.id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt; break;
            case 11: a.id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf; break;
            case 12: a.id = global::Protobuf.AsClMessageId.PID_CaReviveRpt; break;
            case 13: a.id = global::Protobuf.AsClMessageId.PID_CaReviveNtf; break;
            case 14: a.id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt; break;
            case 15: a.id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf; break;
            case 18: a.id = global::Protobuf.AsClMessageId.PID_CaRankRpt; break;
            case 19: a.id = global::Protobuf.AsClMessageId.PID_CaRankNtf; break;
            case 20: a.id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt; break;
            case 21: a.id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf; break;
            case 22: a.id = global::Protobuf.AsClMessageId.PID_CaSignInRpt; break;
            case 23: a.id = global::Protobuf.AsClMessageId.PID_CaSignInNtf; break;
            case 24: a.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt; break;
            case 25: a.id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf; break;
            case 26: a.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt; break;
            case 27: a.id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf; break;
            case 28: a.id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt; break;
            case 29: a.id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt; break;
            case 30: a.id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf; break;
            case 31: a.id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf; break;
            case 32: a.id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt; break;
            case 33: a.id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf; break;
            case 34: a.id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf; break;
            case 35: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt; break;
            case 36: a.id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf; break;
            case 37: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt; break;
            case 38: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf; break;
            case 39: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt; break;
            case 40: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf; break;
            case 41: a.id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt; break;
            case 42: a.id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf; break;
            case 43: a.id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf; break;
            case 44: a.id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt; break;
            case 45: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt; break;
            case 46: a.id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf; break;
            case 47: a.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt; break;
            case 48: a.id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf; break;
            case 999: a.id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL; break;
            default: b.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), value); break;
          }
          break;
        case 2:
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankRewardNtf(), b);
          var propList = a.PropList;
          if (propList == null) propList = new System.Collections.Generic.List<global::Protobuf.PropItem>();
          // Like the rank list, consecutive field-2 records are collected in one pass. A field-2
          // record that appears later, after another field, starts a fresh pass through this case.
          var fieldNumber = b.FieldNumber;
          do
          {
            // StartSubItem and EndSubItem bound each PropItem to its length prefix. Leaving out
            // EndSubItem would leave the reader positioned inside the item.
            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(b);
            var item = Read((global::Protobuf.PropItem) null, b);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
            propList.Add(item);
          } while (b.TryReadFieldHeader(fieldNumber));
          break;
        // Unknown fields are stored on the message through IExtensible so a later Write can emit
        // them again.
        default:
          if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankRewardNtf(), b);
          b.AppendExtensionData((ProtoBuf.IExtensible) a);
          break;
      }
    // A message with no fields still produces a new registered CaRankRewardNtf, never null.
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::Protobuf.CaRankRewardNtf(), b);
    return a;
  }
}
