	/*
	 * Serializes two notification messages to and from protobuf with protobuf-net. Each Write
	 * method emits only fields that differ from their default and then appends any stored
	 * extension data. Read walks the field headers, creates the message when the first field
	 * arrives and registers it with the reader, and keeps unknown fields as extension data.
	 * CaRankNtf writes each rank entry as a nested message through the RankItem Write overload.
	 */
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using Protobuf;
	
	public sealed partial class NetProtocolsSerializer : TypeModel
	{
		
		private static void Write(CaPorpCountUpdateNtf a, ProtoWriter b)
		{
			// Subclasses are rejected because only this exact type's fields would be written.
			if(object.ReferenceEquals(a.GetType(), typeof(CaPorpCountUpdateNtf)) == false)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CaPorpCountUpdateNtf), a.GetType());
			}
			// The id goes out only when it differs from this message's own id constant, so the
			// usual value costs no bytes.
			if(a.id != AsClMessageId.PID_CaPorpCountUpdateNtf)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				// An undefined enum value throws instead of being sent as a raw integer.
				if(Enum.IsDefined(typeof(AsClMessageId), a.id))
				{
					ProtoWriter.WriteInt32((int)a.id, b);
				}
				else
				{
					ProtoWriter.ThrowEnumException(b, a.id);
				}
			}
			if(a.PropID != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteUInt32(a.PropID, b);
			}
			if(a.PropCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt32(a.PropCount, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static CaPorpCountUpdateNtf Read(CaPorpCountUpdateNtf a, ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the message, which ends the loop.
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1: if(a == null)
						{
							ProtoReader.NoteObject(a = new CaPorpCountUpdateNtf(), b);
						}
						int value = b.ReadInt32();
						if(Enum.IsDefined(typeof(AsClMessageId), value))
						{
							a.id = (AsClMessageId)value;
						}
						else
						{
							b.ThrowEnumException(typeof(AsClMessageId), value);
						}
						break;
					case 2: if(a == null)
						{
							ProtoReader.NoteObject(a = new CaPorpCountUpdateNtf(), b);
						}
						a.PropID = b.ReadUInt32();
						break;
					case 3: if(a == null)
						{
							ProtoReader.NoteObject(a = new CaPorpCountUpdateNtf(), b);
						}
						a.PropCount = b.ReadInt32();
						break;
					// Unknown field numbers are stored on the object so AppendExtensionData can
					// write them back out.
					default: if(a == null)
						{
							ProtoReader.NoteObject(a = new CaPorpCountUpdateNtf(), b);
						}
						b.AppendExtensionData(a);
						break;
				}
			}
			// An empty message still yields a new instance rather than null.
			if(a == null)
			{
				ProtoReader.NoteObject(a = new CaPorpCountUpdateNtf(), b);
			}
			return a;
		}
		private static void Write(CaRankNtf a, ProtoWriter b)
		{
			if(object.ReferenceEquals(a.GetType(), typeof(CaRankNtf)) == false)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CaRankNtf), a.GetType());
			}
			if(a.id != AsClMessageId.PID_CaRankNtf)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				if(Enum.IsDefined(typeof(AsClMessageId), a.id))
				{
					ProtoWriter.WriteInt32((int)a.id, b);
				}
				else
				{
					ProtoWriter.ThrowEnumException(b, a.id);
				}
			}
			// A null list writes nothing for field 2.
			if(a.RankList != null)
			{
				foreach(RankItem val in a.RankList)
				{
					// Each entry repeats field 2 as its own length-delimited value, and
					// StartSubItem and EndSubItem must pair around the entry's Write.
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem(val, b);
					Write(val, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
