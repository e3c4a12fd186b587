/*
 * Serializes a few client-facing messages with protobuf-net by hand. Read routines loop over field
 * headers, create the message lazily and keep unknown fields as extension data. Write routines
 * emit only the fields whose values differ from their defaults. Both directions pass the
 * message-id enum through one shared range check, so an out-of-range id raises an enum exception
 * whether it is being read or written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Protobuf;

public sealed partial class NetProtocolsSerializer : TypeModel
{
    /// <summary>
    /// When a message's id equals one of these values, Write skips field 1 entirely.
    /// </summary>
    private const int DiamondToCoinNtfDefaultId = 36;
    private const int DiamondToCoinRptDefaultId = 35;

    private static bool IsKnownAsClMessageId(int value)
    {
        // Accepted ids are 1–15, 18–48 and 999, so 0, 16, 17 and 49 are all rejected.
        return (value >= 1 && value <= 15) || (value >= 18 && value <= 48) || value == 999;
    }

    private static AsClMessageId ReadAsClMessageId(AsClMessageId previous, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        if (!IsKnownAsClMessageId(value))
        {
            // The return after the throw call only gives this path a value.
            reader.ThrowEnumException(typeof(AsClMessageId), value);
            return previous;
        }
        return (AsClMessageId)value;
    }

    private static void WriteAsClMessageId(AsClMessageId id, ProtoWriter writer)
    {
        // The field header is written before the range check, so a rejected id throws after its
        // header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int value = (int)id;
        if (IsKnownAsClMessageId(value))
        {
            ProtoWriter.WriteInt32(value, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, id);
        }
    }

    private static CaCoinUpdateNtf Read(CaCoinUpdateNtf message, ProtoReader reader)
    {
        AsClMessageId id = default(AsClMessageId);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The message is created on the first field and registered through NoteObject. A
            // message passed in by the caller is filled in place instead.
            if (message == null)
            {
                CaCoinUpdateNtf created = new CaCoinUpdateNtf();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }

            if (field == 1)
            {
                // The last id read is passed back in, so a repeated field 1 keeps the latest
                // accepted value.
                id = ReadAsClMessageId(id, reader);
                message.id = id;
                continue;
            }
            if (field == 2)
            {
                message.Coin = reader.ReadInt32();
                continue;
            }
            // Unknown fields are kept as extension data so Write can emit them again.
            reader.AppendExtensionData(message);
        }
        // Empty input still yields a fresh message, never null.
        if (message == null)
        {
            CaCoinUpdateNtf created = new CaCoinUpdateNtf();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    private static void Write(CaDiamondToCoinNtf message, ProtoWriter writer)
    {
        // Only the exact type is accepted, and a subclass instance throws.
        if (message.GetType() != typeof(CaDiamondToCoinNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CaDiamondToCoinNtf), message.GetType());
        }
        AsClMessageId id = message.id;
        if ((int)id != DiamondToCoinNtfDefaultId)
        {
            WriteAsClMessageId(id, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static CaDiamondToCoinNtf Read(CaDiamondToCoinNtf message, ProtoReader reader)
    {
        AsClMessageId id = default(AsClMessageId);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                CaDiamondToCoinNtf created = new CaDiamondToCoinNtf();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }

            if (field == 1)
            {
                id = ReadAsClMessageId(id, reader);
                message.id = id;
                continue;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            CaDiamondToCoinNtf created = new CaDiamondToCoinNtf();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    private static void Write(CaDiamondToCoinRpt message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(CaDiamondToCoinRpt))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CaDiamondToCoinRpt), message.GetType());
        }
        AsClMessageId id = message.id;
        if ((int)id != DiamondToCoinRptDefaultId)
        {
            WriteAsClMessageId(id, writer);
        }
        // Zero values are not written, so a reader leaves UniqueID and Diamond at whatever the new
        // message holds.
        ulong uniqueId = message.UniqueID;
        if (uniqueId != 0UL)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(uniqueId, writer);
        }
        uint diamond = message.Diamond;
        if (diamond != 0U)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(diamond, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
