/*
 * Converts two message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader: the name-change report is both written and read, and the player profile notice is
 * only written. Each Write rejects subclasses, then emits fields in ascending number order and
 * skips any scalar that still holds its default. It maps the message-id enum to explicit wire
 * numbers and ends with any captured unknown fields. Read walks field headers until the end of the
 * message and creates the instance on first need. Nested messages are written between paired
 * StartSubItem and EndSubItem calls around the matching Write overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class NetProtocolsSerializer : TypeModel
{
	/// <summary>
	/// Emits field 1 (id), field 2 (UniqueID) and field 3 (Name) for one name-change report, each
	/// only when it is not at its default, and then re-emits any unknown fields. The argument must
	/// be non-null, because the first step calls a.GetType() on it.
	/// </summary>
	private static void Write(global::Protobuf.CaModifyNameRpt a, global::ProtoBuf.ProtoWriter b)
	{
		// An exact type match is required, so an instance of a class derived from CaModifyNameRpt
		// is rejected with an exception instead of being written as its base type.
		if (!object.ReferenceEquals(a.GetType(), typeof(global::Protobuf.CaModifyNameRpt)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaModifyNameRpt), a.GetType());
		}
		// The id is read once into a local, so the default test and the switch both see the same
		// value.
		global::Protobuf.AsClMessageId value1 = a.id;
		// PID_CaModifyNameRpt counts as this message's default and is never written, so a message
		// whose id holds it carries no field 1. Read starts id from default(AsClMessageId), so the
		// round trip only holds if that equals PID_CaModifyNameRpt.
		if (value1 != global::Protobuf.AsClMessageId.PID_CaModifyNameRpt)
		{
			// The header goes out before the switch picks a number, so if the default branch
			// throws, the buffer already holds a field-1 header and the writer's output from that
			// call cannot be used.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Wire numbers come from this explicit table rather than from a cast of the enum, and
			// the table skips 16 and 17. For example, PID_CaRankRpt goes out as 18, and
			// PID_CaLoginRpt goes out as 1. Any change to the enum's numbering has to be made
			// here, in the other writer's switch and in Read.
			switch (value1)
			{
			case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)43, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)44, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)45, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)46, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)47, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)48, b);
				break;
			default:
				// PID_MAX_MESSAGE_ID_AS_CL (999) has no case in this switch but is still a legal
				// wire value. It is written as its number, and any other unlisted value throws.
				if (value1 == global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)999, b);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, value1);
				}
				break;
			}
		}
		// A UniqueID of 0 produces no field 2. A reader then leaves UniqueID at whatever the
		// instance already held.
		ulong value2 = a.UniqueID;
		if (value2 != default(ulong))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt64(value2, b);
		}
		// A null Name produces no field. An empty array still writes field 3 as a length-delimited
		// record of length 0, so null and empty stay distinct on the wire.
		byte[] value3 = a.Name;
		if (value3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteBytes((byte[])value3, b);
		}
		// Appends the unknown fields that Read stored with the instance. Fields from a peer that
		// knows more field numbers therefore survive a read-then-write pass, and they come after
		// field 3 whatever their numbers are.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges one message from the reader into a, or into a new instance when a is null, and
	/// returns it. The loop stops when ReadFieldHeader returns 0 at the end of the message. The
	/// result is never null, even for empty input.
	/// </summary>
	private static global::Protobuf.CaModifyNameRpt Read(global::Protobuf.CaModifyNameRpt a, global::ProtoBuf.ProtoReader b)
	{
		// This local reaches a.id only inside the field-1 branch. With no field 1 on the wire,
		// a.id keeps the value the instance already had, either from its constructor or from the
		// object being merged into.
		global::Protobuf.AsClMessageId value1 = default(global::Protobuf.AsClMessageId);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Each branch creates the instance lazily before touching it, and NoteObject
				// registers the new object with the reader before any field is set. The same
				// four-line block repeats in every branch so that whichever field arrives first
				// triggers creation.
				if (a == null)
				{
					global::Protobuf.CaModifyNameRpt value2 = new global::Protobuf.CaModifyNameRpt();
					global::ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				// The varint is read as a signed 32-bit number and mapped back through a table
				// that mirrors the writer's table. Wire value 18 becomes PID_CaRankRpt, and 16, 17
				// or any other unlisted number reaches the default branch.
				int value3 = b.ReadInt32();
				switch (value3)
				{
				case 1:
					value1 = global::Protobuf.AsClMessageId.PID_CaLoginRpt;
					break;
				case 2:
					value1 = global::Protobuf.AsClMessageId.PID_CaLoginNtf;
					break;
				case 3:
					value1 = global::Protobuf.AsClMessageId.PID_CaLogoutRpt;
					break;
				case 4:
					value1 = global::Protobuf.AsClMessageId.PID_CaModifyNameRpt;
					break;
				case 5:
					value1 = global::Protobuf.AsClMessageId.PID_CaModifyNameNtf;
					break;
				case 6:
					value1 = global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
					break;
				case 7:
					value1 = global::Protobuf.AsClMessageId.PID_CaMessageNtf;
					break;
				case 8:
					value1 = global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
					break;
				case 9:
					value1 = global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
					break;
				case 10:
					value1 = global::Protobuf.AsClMessageId.PID_CaBuyPropRpt;
					break;
				case 11:
					value1 = global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
					break;
				case 12:
					value1 = global::Protobuf.AsClMessageId.PID_CaReviveRpt;
					break;
				case 13:
					value1 = global::Protobuf.AsClMessageId.PID_CaReviveNtf;
					break;
				case 14:
					value1 = global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
					break;
				case 15:
					value1 = global::Protobuf.AsClMessageId.PID_CaRoleAddNtf;
					break;
				case 18:
					value1 = global::Protobuf.AsClMessageId.PID_CaRankRpt;
					break;
				case 19:
					value1 = global::Protobuf.AsClMessageId.PID_CaRankNtf;
					break;
				case 20:
					value1 = global::Protobuf.AsClMessageId.PID_CaUsePropRpt;
					break;
				case 21:
					value1 = global::Protobuf.AsClMessageId.PID_CaUsePropNtf;
					break;
				case 22:
					value1 = global::Protobuf.AsClMessageId.PID_CaSignInRpt;
					break;
				case 23:
					value1 = global::Protobuf.AsClMessageId.PID_CaSignInNtf;
					break;
				case 24:
					value1 = global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
					break;
				case 25:
					value1 = global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
					break;
				case 26:
					value1 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
					break;
				case 27:
					value1 = global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
					break;
				case 28:
					value1 = global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
					break;
				case 29:
					value1 = global::Protobuf.AsClMessageId.PID_CaGiftsRpt;
					break;
				case 30:
					value1 = global::Protobuf.AsClMessageId.PID_CaGiftsNtf;
					break;
				case 31:
					value1 = global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
					break;
				case 32:
					value1 = global::Protobuf.AsClMessageId.PID_CaIconModifyRpt;
					break;
				case 33:
					value1 = global::Protobuf.AsClMessageId.PID_CaIconModifyNtf;
					break;
				case 34:
					value1 = global::Protobuf.AsClMessageId.PID_CaReconnectNtf;
					break;
				case 35:
					value1 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
					break;
				case 36:
					value1 = global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
					break;
				case 37:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeRpt;
					break;
				case 38:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeNtf;
					break;
				case 39:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
					break;
				case 40:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
					break;
				case 41:
					value1 = global::Protobuf.AsClMessageId.PID_CaRankRewardRpt;
					break;
				case 42:
					value1 = global::Protobuf.AsClMessageId.PID_CaRankRewardNtf;
					break;
				case 43:
					value1 = global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
					break;
				case 44:
					value1 = global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
					break;
				case 45:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
					break;
				case 46:
					value1 = global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
					break;
				case 47:
					value1 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
					break;
				case 48:
					value1 = global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
					break;
				// The only value converted by a cast, not by a named case. It matches the writer,
				// which sends PID_MAX_MESSAGE_ID_AS_CL as 999.
				case 999:
					value1 = (global::Protobuf.AsClMessageId)value3;
					break;
				default:
					// An unknown number such as 16 raises a protobuf-net exception here. The
					// partly filled instance is not returned to the caller.
					b.ThrowEnumException(typeof(global::Protobuf.AsClMessageId), value3);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites a.id, so the last
				// one wins.
				global::Protobuf.AsClMessageId value4 = value1;
				a.id = value4;
			}
			else if (num == 2)
			{
				if (a == null)
				{
					global::Protobuf.CaModifyNameRpt value5 = new global::Protobuf.CaModifyNameRpt();
					global::ProtoBuf.ProtoReader.NoteObject(value5, b);
					a = value5;
				}
				// The value is read as an unsigned 64-bit varint. A repeated field 2 overwrites,
				// so the last one wins.
				ulong value6 = b.ReadUInt64();
				a.UniqueID = value6;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					global::Protobuf.CaModifyNameRpt value7 = new global::Protobuf.CaModifyNameRpt();
					global::ProtoBuf.ProtoReader.NoteObject(value7, b);
					a = value7;
				}
				// AppendBytes joins the incoming bytes onto the existing Name rather than
				// replacing it. When Read merges into an object whose Name already has 3 bytes and
				// the stream carries a 4-byte field 3, the result is 7 bytes. Two field-3 records
				// in one stream concatenate the same way.
				byte[] value8 = global::ProtoBuf.ProtoReader.AppendBytes(a.Name, b);
				if (value8 != null)
				{
					a.Name = value8;
				}
			}
			else
			{
				if (a == null)
				{
					global::Protobuf.CaModifyNameRpt value9 = new global::Protobuf.CaModifyNameRpt();
					global::ProtoBuf.ProtoReader.NoteObject(value9, b);
					a = value9;
				}
				// A field number other than 1, 2 or 3 is kept as extension data on the instance,
				// not dropped, so the AppendExtensionData call in Write can send it out again.
				b.AppendExtensionData(a);
			}
		}
		// This covers a stream with no fields at all. A null input still comes back as a new,
		// registered instance with every member at its constructed value.
		if (a == null)
		{
			global::Protobuf.CaModifyNameRpt value10 = new global::Protobuf.CaModifyNameRpt();
			global::ProtoBuf.ProtoReader.NoteObject(value10, b);
			a = value10;
		}
		return a;
	}

	/// <summary>
	/// Writes the player profile notice. Unlike the name-change report, the id left off the wire
	/// here is PID_CaPlayerInfoNtf. Any reader of this message has to take that same value as its
	/// default, or an id left unwritten comes back different.
	/// </summary>
	private static void Write(global::Protobuf.CaPlayerInfoNtf a, global::ProtoBuf.ProtoWriter b)
	{
		// This is the same exact-type guard as the name-change writer, and it likewise needs a
		// non-null argument.
		if (!object.ReferenceEquals(a.GetType(), typeof(global::Protobuf.CaPlayerInfoNtf)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protobuf.CaPlayerInfoNtf), a.GetType());
		}
		global::Protobuf.AsClMessageId value1 = a.id;
		// PID_CaPlayerInfoNtf counts as this message's default, so it is never written. Every other
		// id gets field 1 as a varint.
		if (value1 != global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// This table is a copy of the one in the name-change writer, with the same gap at 16
			// and 17 and the same 999 handling. The two switches must be kept identical, or one
			// message type would encode an id differently from the other.
			switch (value1)
			{
			case global::Protobuf.AsClMessageId.PID_CaLoginRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLoginNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLogoutRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaModifyNameRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaModifyNameNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPlayerInfoNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaMessageNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaCoinUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaBuyPropRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReviveRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReviveNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaBuyRoleRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRoleAddNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUsePropRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUsePropNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaSignInRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaSignInNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadScoreRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadScoreNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaUploadLevelRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaGiftsRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaGiftsNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIconModifyRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIconModifyNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReconnectNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)43, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaIOSRechargeRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)44, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeCheckRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)45, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaRechargeCheckNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)46, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReTaskRewardRpt:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)47, b);
				break;
			case global::Protobuf.AsClMessageId.PID_CaReTaskRewardNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)48, b);
				break;
			default:
				// 999 goes out as its number, the same as in the name-change writer. Any other
				// unlisted value throws before a partial value is written.
				if (value1 == global::Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)999, b);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, value1);
				}
				break;
			}
		}
		// Fields 2 and 3 follow the same rules as in the name-change report: a UniqueID of 0 is
		// omitted, a null Name is omitted, and an empty Name is written with length 0.
		ulong value3 = a.UniqueID;
		if (value3 != default(ulong))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt64(value3, b);
		}
		byte[] value4 = a.Name;
		if (value4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteBytes((byte[])value4, b);
		}
		// TodayDate is written as a plain unsigned varint only when non-zero. No date conversion
		// happens here, so the stored number goes out exactly as it is held.
		uint value5 = a.TodayDate;
		if (value5 != default(uint))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(value5, b);
		}
		// For a nested message, StartSubItem opens a length-delimited region, the Recharge
		// overload of Write fills its body, and EndSubItem closes it with the token it was given.
		// The three calls must stay in this order and be paired, or the length prefix of field 5
		// will not match its body.
		global::Protobuf.Recharge value6 = a.RechargeInf;
		if (value6 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value6, b);
			Write(value6, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token1, b);
		}
		// Field 6 uses the same open, write and close pattern for the sign-in record. A null
		// SignInInf leaves the field out entirely, so a reader cannot tell it apart from an absent
		// one.
		global::Protobuf.SignIn value12 = a.SignInInf;
		if (value12 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value12, b);
			Write(value12, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
		}
		// Diamond follows the same rule as the other unsigned scalars: 0 is not sent, and any
		// other value is written as field 7.
		uint value15 = a.Diamond;
		if (value15 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(value15, b);
		}
		// IconID is written as field 8 only when non-zero.
		uint value16 = a.IconID;
		if (value16 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(value16, b);
		}
		// Each role is a separate field-9 record with its own header and length prefix; the list
		// is not packed into one block. A null list and an empty list both write nothing.
		global::System.Collections.Generic.List<global::Protobuf.RoleItem> value17 = a.RoleList;
		if (value17 != null)
		{
			// This is List's own enumerator, so adding to or removing from RoleList while this
			// loop runs makes MoveNext throw.
			global::System.Collections.Generic.List<global::Protobuf.RoleItem>.Enumerator enumerator = value17.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protobuf.RoleItem current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, b);
			}
		}
		// Props are written the same way as roles, one length-delimited field-10 record per
		// element, in list order.
		global::System.Collections.Generic.List<global::Protobuf.PropItem> value20 = a.PropList;
		if (value20 != null)
		{
			global::System.Collections.Generic.List<global::Protobuf.PropItem>.Enumerator enumerator2 = value20.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				global::Protobuf.PropItem current2 = enumerator2.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
				Write(current2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, b);
			}
		}
		// Tasks are written one field-11 record per element, each wrapped in its own sub-item
		// pair.
		global::System.Collections.Generic.List<global::Protobuf.TaskItem> value23 = a.TaskList;
		if (value23 != null)
		{
			global::System.Collections.Generic.List<global::Protobuf.TaskItem>.Enumerator enumerator3 = value23.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				global::Protobuf.TaskItem current3 = enumerator3.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, b);
				Write(current3, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, b);
			}
		}
		// RoleActionID goes out as field 12 only when non-zero.
		uint value30 = a.RoleActionID;
		if (value30 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(value30, b);
		}
		// Score goes out as field 13 only when non-zero.
		uint value31 = a.Score;
		if (value31 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(value31, b);
		}
		// Skills are written unpacked, with one header and varint per element, and unlike the
		// scalar fields a zero element is still written. For example, a list holding 3, 0 and 7
		// writes three field-14 records of 2 bytes each, one tag byte (14 shifted left 3 = 112)
		// plus one value byte, for 6 bytes in total.
		global::System.Collections.Generic.List<uint> value32 = a.SkillList;
		if (value32 != null)
		{
			global::System.Collections.Generic.List<uint>.Enumerator enumerator4 = value32.GetEnumerator();
			while (enumerator4.MoveNext())
			{
				uint current4 = enumerator4.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(current4, b);
			}
		}
		// Unknown fields kept with the instance are appended last, after field 14, whatever their
		// own field numbers are.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
