/*
 * Hand-written protobuf-net serialization for two message types, as part of a TypeModel subclass.
 * Each Write emits fields in field-number order and skips any field holding its default, then
 * re-emits unknown fields kept from an earlier read. Read loops over field headers and creates the
 * object lazily, so even an empty input yields an instance; unknown fields are kept as extension
 * data. CaLotteryDrawsNtf's Write hands each list element to the Write overload for PropItem,
 * framed as a nested sub-item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetProtocolsSerializer : TypeModel
{
    static void Write(Protobuf.CaLoginRpt value, ProtoWriter dest) 
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written as
        // its base.
        if(value.GetType() != typeof(Protobuf.CaLoginRpt)) ThrowUnexpectedSubtype(typeof(Protobuf.CaLoginRpt), value.GetType());
        Protobuf.AsClMessageId num = value.id;
        // Field 1 is written only when id differs from PID_CaLoginRpt, so that value costs no
        // bytes on the wire.
        if(num != Protobuf.AsClMessageId.PID_CaLoginRpt) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int id = (int)num;
        // Only 1–15, 18–48 and 999 are valid; for example 16 or 0 fails every test and throws an
        // enum exception instead of being written.
        if((id >= 1 && id <= 15) || (id >= 18 && id <= 48) || id == 999) {
        ProtoWriter.WriteInt32(id, dest);
        } else {
        ProtoWriter.ThrowEnumException(dest, num);
        }
        } else {
        }
        // A null array writes nothing, but an empty non-null array still writes a header with a
        // zero length prefix.
        byte[] arr = value.MD5;
        if(arr != null) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteBytes(arr, dest);
        } else {
        }
        arr = value.Account;
        if(arr != null) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteBytes(arr, dest);
        } else {
        }
        arr = value.Ticket;
        if(arr != null) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteBytes(arr, dest);
        } else {
        }
        // Fields 5–7 are skipped when zero, so a reader that finds them absent must treat them as
        // zero.
        int num0 = value.Client_version;
        if(num0 != 0) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        } else {
        }
        num0 = value.SystemType;
        if(num0 != 0) {
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        } else {
        }
        num0 = value.LoginType;
        if(num0 != 0) {
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        } else {
        }
        // Fields stored by Read's default branch are written back here, so unknown fields survive
        // a round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    static Protobuf.CaLoginRpt Read(Protobuf.CaLoginRpt value, ProtoReader source)
    {
        Protobuf.AsClMessageId num = default(Protobuf.AsClMessageId);
        byte[] arr;
        int i;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((i = source.ReadFieldHeader()) > 0) switch(i) {
        case 1 :
        // The instance is created on the first field seen and registered with the reader before
        // any field is assigned.
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        i = source.ReadInt32();
        // This is the same range check as in Write; an out-of-range number from the wire throws.
        if((i >= 1 && i <= 15) || (i >= 18 && i <= 48) || i == 999) {
        num = (Protobuf.AsClMessageId)i;
        } else {
        source.ThrowEnumException(typeof(Protobuf.AsClMessageId), i);
        }
        value.id = num;
        continue;
        case 2 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        // AppendBytes extends the existing array, so a repeated field 2 accumulates instead of
        // replacing.
        arr = ProtoReader.AppendBytes(value.MD5, source);
        if(arr != null) value.MD5 = arr;
        continue;
        case 3 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        arr = ProtoReader.AppendBytes(value.Account, source);
        if(arr != null) value.Account = arr;
        continue;
        case 4 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        arr = ProtoReader.AppendBytes(value.Ticket, source);
        if(arr != null) value.Ticket = arr;
        continue;
        case 5 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        i = source.ReadInt32();
        value.Client_version = i;
        continue;
        case 6 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        i = source.ReadInt32();
        value.SystemType = i;
        continue;
        case 7 :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        i = source.ReadInt32();
        value.LoginType = i;
        continue;
        // Any unrecognised field number is kept as extension data rather than dropped.
        default :
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        source.AppendExtensionData(value);
        break;
        }
        // With no fields at all, a new default instance is returned, never null.
        if(value == null) {
        value = new Protobuf.CaLoginRpt();
        ProtoReader.NoteObject(value, source);
        } else {
        }
        return value;
    }
    static void Write(Protobuf.CaLotteryDrawsNtf value, ProtoWriter dest) 
    {
        if(value.GetType() != typeof(Protobuf.CaLotteryDrawsNtf)) ThrowUnexpectedSubtype(typeof(Protobuf.CaLotteryDrawsNtf), value.GetType());
        Protobuf.AsClMessageId num = value.id;
        // The default-skipping rule here uses PID_CaLotteryDrawsNtf instead.
        if(num != Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int id = (int)num;
        if((id >= 1 && id <= 15) || (id >= 18 && id <= 48) || id == 999) {
        ProtoWriter.WriteInt32(id, dest);
        } else {
        ProtoWriter.ThrowEnumException(dest, num);
        }
        } else {
        }
        // A null or empty list writes nothing; each element becomes its own field 2 record.
        List<Protobuf.PropItem> list = value.PropList;
        if(list != null) {
        List<Protobuf.PropItem> listc = list;
        System.Collections.IEnumerator enumer = listc.GetEnumerator();
        if(enumer.MoveNext()) {
        do {
        Protobuf.PropItem item = (Protobuf.PropItem)enumer.Current;
        {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem wrap the nested Write so that its length prefix matches the
        // bytes actually emitted.
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
        }
        }
        while(enumer.MoveNext());
        } else {
        }
        } else {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
