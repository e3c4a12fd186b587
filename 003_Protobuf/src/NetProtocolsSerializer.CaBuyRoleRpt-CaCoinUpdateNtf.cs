/*
 * Hand-written protobuf-net serialization code for two messages: it writes and reads CaBuyRoleRpt
 * and writes CaCoinUpdateNtf. Each Write method rejects subclasses, emits its fields in tag order,
 * skips values equal to their defaults, and finishes by appending any unknown fields kept from an
 * earlier read. Read loops over field headers until none remain. It creates and registers the
 * object with the reader when the first field arrives, and it stores unrecognised tags as
 * extension data.
 */
using System;
using Protobuf;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetProtocolsSerializer : TypeModel
{
	private static void Write(CaBuyRoleRpt obj, ProtoWriter writer)
	{
		// The type must match exactly, because a subclass's extra fields would be silently lost if
		// it were written as the base type.
		if (obj.GetType() != typeof(CaBuyRoleRpt))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CaBuyRoleRpt), obj.GetType());
		}
		AsClMessageId id = obj.id;
		// The id field is skipped when it equals PID_CaBuyRoleRpt, the value the reader treats as
		// the message's default; any other id is written even if zero.
		if (id != AsClMessageId.PID_CaBuyRoleRpt)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// An id that is not a declared AsClMessageId member throws instead of being written as
			// a raw number.
			if (Enum.IsDefined(typeof(AsClMessageId), id))
			{
				ProtoWriter.WriteInt32((int)id, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, id);
			}
		}
		ulong uniqueID = obj.UniqueID;
		if (uniqueID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(uniqueID, writer);
		}
		uint roleID = obj.RoleID;
		if (roleID != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roleID, writer);
		}
		// Unknown tags kept by the reader are written after the known fields, so they survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static CaBuyRoleRpt Read(CaBuyRoleRpt obj, ProtoReader reader)
	{
		// This local is copied to obj.id only when field 1 is present. A message without field 1
		// keeps the id the new object was constructed with.
		AsClMessageId id = default(AsClMessageId);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// An object passed in by the caller is filled in place. Otherwise an instance is
				// created on the first field of any tag and registered with the reader through
				// NoteObject.
				if (obj == null)
				{
					CaBuyRoleRpt caBuyRoleRpt = new CaBuyRoleRpt();
					ProtoReader.NoteObject(caBuyRoleRpt, reader);
					obj = caBuyRoleRpt;
				}
				int num2 = reader.ReadInt32();
				// For example, a wire value with no matching enum member throws here rather than
				// storing an undefined enum.
				if (Enum.IsDefined(typeof(AsClMessageId), num2))
				{
					id = (AsClMessageId)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(AsClMessageId), num2);
				}
				obj.id = id;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					CaBuyRoleRpt caBuyRoleRpt2 = new CaBuyRoleRpt();
					ProtoReader.NoteObject(caBuyRoleRpt2, reader);
					obj = caBuyRoleRpt2;
				}
				ulong uniqueID = reader.ReadUInt64();
				obj.UniqueID = uniqueID;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					CaBuyRoleRpt caBuyRoleRpt3 = new CaBuyRoleRpt();
					ProtoReader.NoteObject(caBuyRoleRpt3, reader);
					obj = caBuyRoleRpt3;
				}
				uint roleID = reader.ReadUInt32();
				obj.RoleID = roleID;
				break;
			}
			default:
			{
				if (obj == null)
				{
					CaBuyRoleRpt caBuyRoleRpt4 = new CaBuyRoleRpt();
					ProtoReader.NoteObject(caBuyRoleRpt4, reader);
					obj = caBuyRoleRpt4;
				}
				// Tags other than 1 to 3 are stored on the object, which Write later appends.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A message with no fields still yields a new instance, so Read never returns null.
		if (obj == null)
		{
			CaBuyRoleRpt caBuyRoleRpt5 = new CaBuyRoleRpt();
			ProtoReader.NoteObject(caBuyRoleRpt5, reader);
			obj = caBuyRoleRpt5;
		}
		return obj;
	}

	private static void Write(CaCoinUpdateNtf obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CaCoinUpdateNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CaCoinUpdateNtf), obj.GetType());
		}
		AsClMessageId id = obj.id;
		// As above, PID_CaCoinUpdateNtf is the value left off the wire.
		if (id != AsClMessageId.PID_CaCoinUpdateNtf)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (Enum.IsDefined(typeof(AsClMessageId), id))
			{
				ProtoWriter.WriteInt32((int)id, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, id);
			}
		}
		int coin = obj.Coin;
		// Coin is signed, and a negative value written through WriteInt32 takes ten bytes as a
		// varint.
		if (coin != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
