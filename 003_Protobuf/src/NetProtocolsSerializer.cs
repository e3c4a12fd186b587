/*
 * Hand-written protobuf-net TypeModel code that converts two enums and one report message to and
 * from the protobuf wire format. Each Write method emits field headers and values to a
 * ProtoWriter, and each Read method pulls values from a ProtoReader. The enum methods throw on
 * values outside their accepted set. The message Write delegates field 1 to the message-id enum
 * Write, and the message Read calls the matching enum Read whenever field 1 arrives.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel
{

    /// <summary>
    /// Maps a Type to an int key and is declared with no entries.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
	{
	};

    #region Enum: Protobuf.AsClErrorCode
    private static void Write(Protobuf.AsClErrorCode data, ProtoWriter dest)
    {
        // The enum writer writes its own header as field 1, so a caller must not write one first,
        // and the enum is always placed at field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (data)
        {
            case Protobuf.AsClErrorCode.ERR_NO:
                ProtoWriter.WriteInt32((int)Protobuf.AsClErrorCode.ERR_NO, dest);
                break;
            case Protobuf.AsClErrorCode.ERR_SYSTEM:
                ProtoWriter.WriteInt32((int)Protobuf.AsClErrorCode.ERR_SYSTEM, dest);
                break;
            case Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL:
                ProtoWriter.WriteInt32((int)Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL, dest);
                break;
            default:
                // A value cast from an int that matches none of the three named members throws
                // here instead of reaching the wire.
                ProtoWriter.ThrowEnumException(dest, data);
                break;
        }
    }
    /// <summary>
    /// The value argument only selects this overload, and the result comes from the wire alone. The
    /// caller must already have consumed the field header.
    /// </summary>
    private static Protobuf.AsClErrorCode Read(Protobuf.AsClErrorCode value, ProtoReader source)
    {
        Protobuf.AsClErrorCode result = default(Protobuf.AsClErrorCode);
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case (int)Protobuf.AsClErrorCode.ERR_NO: result = Protobuf.AsClErrorCode.ERR_NO; break;
            case (int)Protobuf.AsClErrorCode.ERR_SYSTEM: result = Protobuf.AsClErrorCode.ERR_SYSTEM; break;
            case (int)Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL: result = Protobuf.AsClErrorCode.EC_MAX_ERROR_CODE_AS_CL; break;
            default: source.ThrowEnumException(typeof(Protobuf.AsClErrorCode), wireValue); break;
        }
        return result;
    }
    #endregion
    #region Enum: Protobuf.AsClMessageId
    private static bool IsKnownMessageId(int number)
    {
        // Accepted ids are 1 to 15, 18 to 48, and 999. For example, 16 and 17 fail this test, so
        // both Write and Read throw for them, while 20 passes.
        return (number >= 1 && number <= 15) || (number >= 18 && number <= 48) || number == 999;
    }
    private static void Write(Protobuf.AsClMessageId data, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (IsKnownMessageId((int)data))
            ProtoWriter.WriteInt32((int)data, dest);
        else
            ProtoWriter.ThrowEnumException(dest, data);
    }
    private static Protobuf.AsClMessageId Read(Protobuf.AsClMessageId value, ProtoReader source)
    {
        Protobuf.AsClMessageId result = default(Protobuf.AsClMessageId);
        int wireValue = source.ReadInt32();
        if (IsKnownMessageId(wireValue))
            result = (Protobuf.AsClMessageId)wireValue;
        else
            source.ThrowEnumException(typeof(Protobuf.AsClMessageId), wireValue);
        return result;
    }
    #endregion
    #region Class: Protobuf.CaBuyPropRpt
    private static void Write(Protobuf.CaBuyPropRpt obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only these three fields, so a
        // subclass would lose data.
        if (obj.GetType() != typeof(Protobuf.CaBuyPropRpt)) ThrowUnexpectedSubtype(typeof(Protobuf.CaBuyPropRpt), obj.GetType());
        Protobuf.AsClMessageId idValue = obj.id;
        // An id equal to PID_CaBuyPropRpt is omitted, so the reader sees no field 1 and the id
        // keeps whatever value a new object starts with.
        if (idValue != Protobuf.AsClMessageId.PID_CaBuyPropRpt)
        {
            Write(idValue, dest);
        }
        ulong UniqueIDValue = obj.UniqueID;
        // Zero is not written, so a zero UniqueID or PropID is never set by Read.
        if (UniqueIDValue != default(ulong))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(UniqueIDValue, dest);
        }
        uint PropIDValue = obj.PropID;
        if (PropIDValue != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(PropIDValue, dest);
        }
        // Unknown fields kept by an earlier Read are written back after the known fields, so they
        // survive a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protobuf.CaBuyPropRpt Read(Protobuf.CaBuyPropRpt value, ProtoReader source)
    {
        Protobuf.AsClMessageId idValue = default(Protobuf.AsClMessageId);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The object is created at the first field and registered with NoteObject.
                    // When a non-null value is passed in, incoming fields are merged into that
                    // existing object.
                    if (value == null) { Protobuf.CaBuyPropRpt tmp = new Protobuf.CaBuyPropRpt(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    idValue = Read(idValue, source);
                    value.id = idValue;
                    break;
                case 2:
                    if (value == null) { Protobuf.CaBuyPropRpt tmp = new Protobuf.CaBuyPropRpt(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    ulong UniqueIDValue = source.ReadUInt64();
                    value.UniqueID = UniqueIDValue;
                    break;
                case 3:
                    if (value == null) { Protobuf.CaBuyPropRpt tmp = new Protobuf.CaBuyPropRpt(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    uint PropIDValue = source.ReadUInt32();
                    value.PropID = PropIDValue;
                    break;
                default:
                    if (value == null) { Protobuf.CaBuyPropRpt tmp = new Protobuf.CaBuyPropRpt(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Unrecognised field numbers are stored on the object as extension data
                    // instead of failing.
                    source.AppendExtensionData(value);
                    break;
            }
        // A message with no fields still yields a new instance rather than null.
        if (value == null) { Protobuf.CaBuyPropRpt tmp = new Protobuf.CaBuyPropRpt(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }
    #endregion
}
