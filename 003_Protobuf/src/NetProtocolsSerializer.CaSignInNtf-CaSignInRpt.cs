/*
 * Converts two sign-in messages to and from the protobuf wire format by hand, as static Read and
 * Write overloads on the partial serializer. Each Read loops over field headers until the reader
 * returns no more fields. It switches on the field number to fill one member, and keeps any
 * unrecognised field as extension data. The target object is created lazily, so a caller can pass
 * null, or pass an existing instance to be filled in. Write emits fields in ascending order and
 * skips values equal to their defaults. The enum field is checked against a fixed list of message
 * ids in both directions, so an unknown id fails in both.
 */
using Protobuf;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetProtocolsSerializer : TypeModel {
  /// <summary>
  /// Fills a CaSignInNtf from the reader's current message. Fields are taken in whatever order and
  /// number they arrive, and for a scalar field that repeats, the last value wins. Returns obj
  /// itself when it is non-null, otherwise a fresh instance.
  /// </summary>
  private static global::Protobuf.CaSignInNtf Read(global::Protobuf.CaSignInNtf obj, ProtoReader reader) {
    // Holds the id while it is being checked; the initial default is always overwritten before
    // use, because obj.id is only assigned inside case 1.
    Protobuf.AsClMessageId Id = default(Protobuf.AsClMessageId);
    int fieldNumber;
    // ReadFieldHeader yields a positive field number per field and 0 at the end of the message or
    // sub-item, which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        // Each branch creates and registers the instance on first use, so the object exists before
        // any member is assigned.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
        // The raw varint is cast to the enum first and then checked; casting alone would accept
        // any integer.
        Id = (Protobuf.AsClMessageId)reader.ReadInt32();
        // Only the listed numbers are accepted, for example raw 23 becomes PID_CaSignInNtf. The
        // gaps at 16 and 17, zero, negatives and anything above 48 other than 999 fall to the
        // default branch.
        switch ((int)Id)
        {
        	case 1:
        		Id = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
        		break;
        	case 2:
        		Id = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
        		break;
        	case 3:
        		Id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
        		break;
        	case 4:
        		Id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
        		break;
        	case 5:
        		Id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
        		break;
        	case 6:
        		Id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
        		break;
        	case 7:
        		Id = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
        		break;
        	case 8:
        		Id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
        		break;
        	case 9:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
        		break;
        	case 10:
        		Id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
        		break;
        	case 11:
        		Id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
        		break;
        	case 12:
        		Id = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
        		break;
        	case 13:
        		Id = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
        		break;
        	case 14:
        		Id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
        		break;
        	case 15:
        		Id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
        		break;
        	case 18:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRpt;
        		break;
        	case 19:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankNtf;
        		break;
        	case 20:
        		Id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
        		break;
        	case 21:
        		Id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
        		break;
        	case 22:
        		Id = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
        		break;
        	case 23:
        		Id = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
        		break;
        	case 24:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
        		break;
        	case 25:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
        		break;
        	case 26:
        		Id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
        		break;
        	case 27:
        		Id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
        		break;
        	case 28:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
        		break;
        	case 29:
        		Id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
        		break;
        	case 30:
        		Id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
        		break;
        	case 31:
        		Id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
        		break;
        	case 32:
        		Id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
        		break;
        	case 33:
        		Id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
        		break;
        	case 34:
        		Id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
        		break;
        	case 35:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
        		break;
        	case 36:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
        		break;
        	case 37:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
        		break;
        	case 38:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
        		break;
        	case 39:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
        		break;
        	case 40:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
        		break;
        	case 41:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
        		break;
        	case 42:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
        		break;
        	case 43:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
        		break;
        	case 44:
        		Id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
        		break;
        	case 45:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
        		break;
        	case 46:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
        		break;
        	case 47:
        		Id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
        		break;
        	case 48:
        		Id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
        		break;
        	case 999:
        		Id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
        		break;
        	default:
        		// An unlisted id is rejected here with the raw number, so obj.id is not set to an
        		// out-of-range value by a normal return.
        		reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), (int)Id);
        		break;
        }
        // Assigned per occurrence, so a message that repeats field 1 keeps the last valid id.
        obj.id = Id;
        break;
      }
      case 2: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
        // Field 2 is read as a varint boolean and stored directly in SignInFlag.
        bool val = reader.ReadBoolean();
        obj.SignInFlag = val;
        break;
      }
      case 3: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
        // Field 3 is read as an unsigned 32-bit varint; no range check is applied beyond what
        // ReadUInt32 does.
        uint val = reader.ReadUInt32();
        obj.SignInCount = val;
        break;
      }
      case 4: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
        // The current PropInf is passed as the target, so the PropItem overload of Read receives
        // it instead of null. That overload is the one that decides whether to fill this instance
        // or build another.
        global::Protobuf.PropItem __obj = obj.PropInf;
        // StartSubItem limits the reader to the length-delimited sub-message. The token must be
        // handed back to EndSubItem in the same order, or the outer loop would resume at the wrong
        // position.
        SubItemToken __token_PropInf = ProtoReader.StartSubItem(reader);
        // Dispatches to the PropItem overload, chosen by the static type of __obj.
        global::Protobuf.PropItem __value = Read(__obj, reader);
        ProtoReader.EndSubItem(__token_PropInf, reader);
        global::Protobuf.PropItem __newref_PropInf = __value;
        // A null result leaves the existing PropInf untouched instead of clearing it.
        if (__newref_PropInf != null) {
          obj.PropInf = __newref_PropInf;
        }
        break;
      }
      default: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
        // Unknown field numbers are not skipped but stored on the object as extension data, so a
        // later write through AppendExtensionData can emit them again.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // Covers an empty message: with no fields read, obj is still null here when the caller passed
    // null. A new instance with default members is returned, so the caller never gets null.
    if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInNtf(), reader);
    return obj;
  }
  /// <summary>
  /// Serialises a CaSignInRpt as field 1 (id), then field 2 (UniqueID), then any stored extension
  /// data. obj must not be null, because GetType is called on it first.
  /// </summary>
  private static void Write(global::Protobuf.CaSignInRpt obj, ProtoWriter writer) {
    // Only the exact type is accepted; an instance of a derived type is rejected rather than
    // written with just the base fields.
    if (obj.GetType() != typeof(global::Protobuf.CaSignInRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaSignInRpt), obj.GetType());
    // The enum is copied to a local so the default comparison and the range switch both use one
    // read of the member.
    Protobuf.AsClMessageId val = obj.id;
    // PID_CaSignInRpt is treated as this field's default, so an id equal to it is left off the
    // wire entirely and a reader gets it back only if its own default matches; changing the
    // default on one side alone makes the id read back differently.
    if (val != global::Protobuf.AsClMessageId.PID_CaSignInRpt)
    {
      // Field 1 as a varint gives the header byte 0x08, that is (1 << 3) | 0, followed by the id's
      // varint.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each known value is written as its own number, for example PID_MAX_MESSAGE_ID_AS_CL goes out as 999,
      // taking a two-byte varint.
      switch((int)val) {
      	case 1:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginRpt, writer);
      		break;
      	case 2:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLoginNtf, writer);
      		break;
      	case 3:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLogoutRpt, writer);
      		break;
      	case 4:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameRpt, writer);
      		break;
      	case 5:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaModifyNameNtf, writer);
      		break;
      	case 6:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf, writer);
      		break;
      	case 7:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaMessageNtf, writer);
      		break;
      	case 8:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf, writer);
      		break;
      	case 9:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf, writer);
      		break;
      	case 10:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyPropRpt, writer);
      		break;
      	case 11:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf, writer);
      		break;
      	case 12:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveRpt, writer);
      		break;
      	case 13:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReviveNtf, writer);
      		break;
      	case 14:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt, writer);
      		break;
      	case 15:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRoleAddNtf, writer);
      		break;
      	case 18:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRpt, writer);
      		break;
      	case 19:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankNtf, writer);
      		break;
      	case 20:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropRpt, writer);
      		break;
      	case 21:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUsePropNtf, writer);
      		break;
      	case 22:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInRpt, writer);
      		break;
      	case 23:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaSignInNtf, writer);
      		break;
      	case 24:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt, writer);
      		break;
      	case 25:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf, writer);
      		break;
      	case 26:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt, writer);
      		break;
      	case 27:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf, writer);
      		break;
      	case 28:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt, writer);
      		break;
      	case 29:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsRpt, writer);
      		break;
      	case 30:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaGiftsNtf, writer);
      		break;
      	case 31:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf, writer);
      		break;
      	case 32:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyRpt, writer);
      		break;
      	case 33:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIconModifyNtf, writer);
      		break;
      	case 34:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReconnectNtf, writer);
      		break;
      	case 35:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt, writer);
      		break;
      	case 36:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf, writer);
      		break;
      	case 37:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRpt, writer);
      		break;
      	case 38:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeNtf, writer);
      		break;
      	case 39:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt, writer);
      		break;
      	case 40:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf, writer);
      		break;
      	case 41:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardRpt, writer);
      		break;
      	case 42:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankRewardNtf, writer);
      		break;
      	case 43:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf, writer);
      		break;
      	case 44:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt, writer);
      		break;
      	case 45:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt, writer);
      		break;
      	case 46:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf, writer);
      		break;
      	case 47:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt, writer);
      		break;
      	case 48:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf, writer);
      		break;
      	case 999:
      		ProtoWriter.WriteInt32((int)global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL, writer);
      		break;
      	default:
      		// An id outside the known list is rejected after the header has already been written,
      		// so the writer is left mid-field.
      		ProtoWriter.ThrowEnumException(writer, val);
      		break;
      }
    }
    // UniqueID goes out as field 2 only when non-zero, for example 0 adds nothing to the output.
    ulong val0 = obj.UniqueID;
    if (val0 != default(ulong))
    {
      // The header for field 2 as a varint is 0x10; a UniqueID of 300 then follows as the two
      // bytes 0xAC 0x02.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(val0, writer);
    }
    // Writes back any unknown fields kept by Read, placing them after the known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills a CaSignInRpt from the reader's current message. It works the same way as the
  /// CaSignInNtf overload: a lazily created target, the same id checks and unknown fields kept as
  /// extension data.
  /// </summary>
  private static global::Protobuf.CaSignInRpt Read(global::Protobuf.CaSignInRpt obj, ProtoReader reader) {
    // If field 1 is absent, obj.id is never assigned, so it keeps its prior value rather than
    // PID_CaSignInRpt unless the type itself defaults to that.
    Protobuf.AsClMessageId Id = default(Protobuf.AsClMessageId);
    int fieldNumber;
    // Loops until the reader reports the end of the current message; field numbers may arrive in
    // any order.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        // Creates and registers the instance on the first field seen, so the assignments below
        // always have a target.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInRpt(), reader);
        // The same list of accepted ids is used here as in Write, so an id written by one side can
        // be read back by the other.
        Id = (Protobuf.AsClMessageId)reader.ReadInt32();
        // For example raw 22 maps to PID_CaSignInRpt, while raw 16 or 17 has no case and goes to
        // the default branch.
        switch ((int)Id)
        {
        	case 1:
        		Id = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
        		break;
        	case 2:
        		Id = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
        		break;
        	case 3:
        		Id = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
        		break;
        	case 4:
        		Id = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
        		break;
        	case 5:
        		Id = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
        		break;
        	case 6:
        		Id = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
        		break;
        	case 7:
        		Id = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
        		break;
        	case 8:
        		Id = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
        		break;
        	case 9:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
        		break;
        	case 10:
        		Id = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
        		break;
        	case 11:
        		Id = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
        		break;
        	case 12:
        		Id = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
        		break;
        	case 13:
        		Id = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
        		break;
        	case 14:
        		Id = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
        		break;
        	case 15:
        		Id = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
        		break;
        	case 18:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRpt;
        		break;
        	case 19:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankNtf;
        		break;
        	case 20:
        		Id = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
        		break;
        	case 21:
        		Id = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
        		break;
        	case 22:
        		Id = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
        		break;
        	case 23:
        		Id = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
        		break;
        	case 24:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
        		break;
        	case 25:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
        		break;
        	case 26:
        		Id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
        		break;
        	case 27:
        		Id = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
        		break;
        	case 28:
        		Id = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
        		break;
        	case 29:
        		Id = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
        		break;
        	case 30:
        		Id = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
        		break;
        	case 31:
        		Id = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
        		break;
        	case 32:
        		Id = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
        		break;
        	case 33:
        		Id = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
        		break;
        	case 34:
        		Id = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
        		break;
        	case 35:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
        		break;
        	case 36:
        		Id = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
        		break;
        	case 37:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
        		break;
        	case 38:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
        		break;
        	case 39:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
        		break;
        	case 40:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
        		break;
        	case 41:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
        		break;
        	case 42:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
        		break;
        	case 43:
        		Id = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
        		break;
        	case 44:
        		Id = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
        		break;
        	case 45:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
        		break;
        	case 46:
        		Id = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
        		break;
        	case 47:
        		Id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
        		break;
        	case 48:
        		Id = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
        		break;
        	case 999:
        		Id = global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
        		break;
        	default:
        		// The raw number is passed along so the failure reports the value actually found
        		// on the wire.
        		reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), (int)Id);
        		break;
        }
        // Repeated occurrences of field 1 overwrite one another; only the last accepted id
        // remains.
        obj.id = Id;
        break;
      }
      case 2: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInRpt(), reader);
        // Field 2 is read as an unsigned 64-bit varint, the counterpart of WriteUInt64 in Write.
        ulong val = reader.ReadUInt64();
        obj.UniqueID = val;
        break;
      }
      default: {
        if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInRpt(), reader);
        // Keeps unrecognised fields on the object so they round-trip through the Write overload's
        // AppendExtensionData call.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // With no fields and a null input, a new default instance is created here, so the method never
    // returns null.
    if (obj == null) ProtoReader.NoteObject(obj = new global::Protobuf.CaSignInRpt(), reader);
    return obj;
  }
}
