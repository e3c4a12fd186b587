/*
 * Encodes CaGiftsNtf and CaGiftsRpt into protobuf wire format and decodes CaGiftsNtf back, as part
 * of a protobuf-net TypeModel. Write methods emit fields in field-number order, skip fields that
 * hold their omit value, and finish by re-emitting stored extension data. Read loops over field
 * headers, creates the message when the first field arrives, and dispatches on the field number.
 * Nested PropItem entries go through the PropItem Write and Read overloads, bracketed by sub-item
 * tokens on the same writer or reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetProtocolsSerializer : TypeModel
{
	private static void Write(Protobuf.CaGiftsNtf message, ProtoWriter writer)
	{
		// Only the exact CaGiftsNtf type is accepted; a derived instance throws instead of being
		// encoded as its base.
		if (message.GetType() != typeof(Protobuf.CaGiftsNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaGiftsNtf), message.GetType());
		}
		Protobuf.AsClMessageId id = message.id;
		// A message whose id equals PID_CaGiftsNtf writes no field 1 at all.
		if (id != Protobuf.AsClMessageId.PID_CaGiftsNtf)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			Protobuf.AsClMessageId asClMessageId = id;
			int number = (int)asClMessageId;
			// Only 1–15, 18–48 and 999 are valid; for example, 16 or 0 throws instead of being
			// written.
			if (!((number >= 1 && number <= 15) || (number >= 18 && number <= 48) || number == 999))
			{
				ProtoWriter.ThrowEnumException(writer, asClMessageId);
			}
			else
			{
				ProtoWriter.WriteInt32(number, writer);
			}
		}
		List<Protobuf.PropItem> propList = message.PropList;
		if (propList != null)
		{
			List<Protobuf.PropItem>.Enumerator enumerator = propList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Protobuf.PropItem current = enumerator.Current;
				// Each item gets its own field 2 header, so the list is written unpacked;
				// StartSubItem and EndSubItem wrap the nested Write in a length prefix.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte[] giftsName = message.GiftsName;
		if (giftsName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(giftsName, writer);
		}
		// Unknown fields captured during a read are written back last.
		ProtoWriter.AppendExtensionData(message, writer);
	}
	private static Protobuf.CaGiftsNtf Read(Protobuf.CaGiftsNtf message, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Unrecognised field numbers are kept as extension data rather than
						// dropped.
						if (message == null)
						{
							Protobuf.CaGiftsNtf obj = new Protobuf.CaGiftsNtf();
							ProtoReader.NoteObject(obj, reader);
							message = obj;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							Protobuf.CaGiftsNtf obj2 = new Protobuf.CaGiftsNtf();
							ProtoReader.NoteObject(obj2, reader);
							message = obj2;
						}
						// AppendBytes adds to any GiftsName bytes already present, so repeated
						// field 3 entries concatenate.
						byte[] array = ProtoReader.AppendBytes(message.GiftsName, reader);
						if (array != null)
						{
							message.GiftsName = array;
						}
					}
				}
				else
				{
					if (message == null)
					{
						Protobuf.CaGiftsNtf obj3 = new Protobuf.CaGiftsNtf();
						ProtoReader.NoteObject(obj3, reader);
						message = obj3;
					}
					List<Protobuf.PropItem> list = message.PropList ?? new List<Protobuf.PropItem>();
					fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader advances only when the next header is also field 2, so
					// consecutive items are read in one pass.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Protobuf.PropItem item = Read((Protobuf.PropItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (message == null)
				{
					Protobuf.CaGiftsNtf obj4 = new Protobuf.CaGiftsNtf();
					ProtoReader.NoteObject(obj4, reader);
					message = obj4;
				}
				int value = reader.ReadInt32();
				if ((value >= 1 && value <= 15) || (value >= 18 && value <= 48) || value == 999)
				{
					message.id = (Protobuf.AsClMessageId)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), value);
				}
			}
		}
		// Empty input still yields a new message when none was passed in.
		if (message == null)
		{
			Protobuf.CaGiftsNtf obj5 = new Protobuf.CaGiftsNtf();
			ProtoReader.NoteObject(obj5, reader);
			message = obj5;
		}
		return message;
	}
	private static void Write(Protobuf.CaGiftsRpt message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Protobuf.CaGiftsRpt))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaGiftsRpt), message.GetType());
		}
		Protobuf.AsClMessageId id = message.id;
		if (id != Protobuf.AsClMessageId.PID_CaGiftsRpt)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			Protobuf.AsClMessageId asClMessageId = id;
			int number = (int)asClMessageId;
			if (!((number >= 1 && number <= 15) || (number >= 18 && number <= 48) || number == 999))
			{
				ProtoWriter.ThrowEnumException(writer, asClMessageId);
			}
			else
			{
				ProtoWriter.WriteInt32(number, writer);
			}
		}
		ulong uniqueID = message.UniqueID;
		// A UniqueID of zero is omitted, so a reader sees it as unset.
		if (uniqueID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(uniqueID, writer);
		}
		byte[] cDK = message.CDK;
		if (cDK != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(cDK, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
