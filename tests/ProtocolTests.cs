/*
 * Compares NetProtocolsSerializer against protobuf-net's attribute-driven RuntimeTypeModel, which
 * serves as the expected encoding. The comparison covers every IExtensible class in the message
 * assembly. Fill builds messages whose members all differ from their defaults, so every field is
 * written. The theories check that each message type encodes like the reference and decodes back
 * for every message id. They also check empty messages, round-trips of unknown fields, refusal of
 * unknown enum values on read and refusal of subclasses on write. Two facts pin exact wire bytes
 * by hand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using Protobuf;
using Xunit;

public class ProtocolTests
{
    static readonly NetProtocolsSerializer Serializer = new NetProtocolsSerializer();
    /// <summary>
    /// A fresh model that builds its layout from the ProtoContract and ProtoMember attributes, so
    /// the serializer under test is compared with what the attributes alone imply.
    /// </summary>
    static readonly RuntimeTypeModel Reference = RuntimeTypeModel.Create();

    /// <summary>
    /// One theory case per class implementing IExtensible in the assembly that holds CaLoginRpt.
    /// </summary>
    public static IEnumerable<object[]> MessageTypes =>
        typeof(CaLoginRpt).Assembly.GetTypes()
            .Where(t => t.IsClass && typeof(IExtensible).IsAssignableFrom(t))
            .Select(t => new object[] { t });

    static byte[] Encode(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null as the existing value makes the serializer create a new instance of type.
    /// </summary>
    static object Decode(byte[] bytes, Type type) => Serializer.Deserialize(new MemoryStream(bytes), null, type);

    static string Hex(byte[] bytes) => BitConverter.ToString(bytes);

    // Sets every member to a value other than its default, each tag its own; lists get two filled items.
    static object Fill(Type type, int id, int err)
    {
        // Each message type needs a public parameterless constructor. A generic member is taken to
        // be a list the constructor has already created, since it is filled in place.
        var message = Activator.CreateInstance(type);
        foreach (var p in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
        {
            var t = p.PropertyType;
            var tag = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            if (t.IsGenericType)
            {
                var list = (IList)p.GetValue(message);
                var item = t.GetGenericArguments()[0];
                // Two items per list. A uint item is i * 1000 + tag, so tag 3 gives 1003 and 2003.
                // Other items are nested messages filled recursively with the same id and error
                // code.
                for (uint i = 1; i <= 2; i++)
                    list.Add(item == typeof(uint) ? i * 1000 + (uint)tag : Fill(item, id, err));
            }
            else if (t == typeof(AsClMessageId)) p.SetValue(message, (AsClMessageId)id);
            else if (t == typeof(AsClErrorCode)) p.SetValue(message, (AsClErrorCode)err);
            else if (t == typeof(ulong)) p.SetValue(message, ulong.MaxValue - 7);
            else if (t == typeof(uint)) p.SetValue(message, uint.MaxValue - (uint)tag);
            else if (t == typeof(int)) p.SetValue(message, int.MinValue + tag);
            else if (t == typeof(bool)) p.SetValue(message, true);
            else if (t == typeof(byte[])) p.SetValue(message, new byte[] { 0xE5, 0x90, (byte)tag });
            else p.SetValue(message, Fill(t, id, err));
        }
        return message;
    }

    [Fact]
    public void EncodesAMessageToItsWireBytes()
    {
        var message = new CaRankRewardRpt { id = AsClMessageId.PID_CaModifyNameNtf, UniqueID = 300 };
        // 08-05 is field 1 as a varint holding 5. 10-AC-02 is field 2 holding 300, since 0xAC
        // carries 44 with a continuation bit and 0x02 adds 2 * 128.
        Assert.Equal("08-05-10-AC-02", Hex(Encode(Serializer, message)));
    }

    [Fact]
    public void DecodesWireBytesToTheFields()
    {
        // Two PropList items, then the id (5) after them.
        var bytes = new byte[] { 0x12, 0x05, 0x08, 0x07, 0x10, 0xAC, 0x02, 0x12, 0x02, 0x08, 0x09, 0x08, 0x05 };
        // Traced: 0x12 0x05 opens field 2, a 5-byte item holding PropID 7 (08 07) and Count 300
        // (10 AC 02). 0x12 0x02 is a second item holding only PropID 9, so its Count reads as 0.
        // The final 08 05 sets id to 5.
        var message = (CaRankRewardNtf)Decode(bytes, typeof(CaRankRewardNtf));
        Assert.Equal(AsClMessageId.PID_CaModifyNameNtf, message.id);
        Assert.Equal(new uint[] { 7, 9 }, message.PropList.Select(p => p.PropID));
        Assert.Equal(new uint[] { 300, 0 }, message.PropList.Select(p => p.Count));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryIdAndErrorCodeEncodesAsTheAttributeModelAndDecodesBack(Type type)
    {
        // Distinct drops enum aliases so each numeric id runs once. Error codes are paired by id %
        // errs.Length, cycling through them, e.g. with three codes id 7 gets errs[1].
        var ids = Enum.GetValues(typeof(AsClMessageId)).Cast<int>().Distinct();
        var errs = Enum.GetValues(typeof(AsClErrorCode)).Cast<int>().Distinct().ToArray();
        foreach (var id in ids)
        {
            var message = Fill(type, id, errs[id % errs.Length]);
            var expected = Encode(Reference, message);
            Assert.Equal(Hex(expected), Hex(Encode(Serializer, message)));
            // Decoding the reference bytes and re-encoding them with the reference must give the
            // same bytes, so the serializer's read loses nothing the attribute model writes.
            Assert.Equal(Hex(expected), Hex(Encode(Reference, Decode(expected, type))));
        }
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void ADefaultMessageWritesNothingAndReadsBackItsDefaults(Type type)
    {
        // A message with every member at its default must encode to zero bytes, and decoding zero
        // bytes must still yield an instance of the exact type.
        Assert.Empty(Encode(Serializer, Activator.CreateInstance(type)));
        var read = Decode(new byte[0], type);
        Assert.IsType(type, read);
        Assert.Empty(Encode(Reference, read));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void UnknownFieldsSurviveADecodeAndReencode(Type type)
    {
        var known = Encode(Reference, Fill(type, 7, 1));
        // 0xF8 0x01 is key 248, field 31 as a varint. 0xFA 0x01 is key 250, field 31
        // length-delimited with 2 bytes. Re-encoding must append both after the known fields byte
        // for byte.
        var unknown = new byte[] { 0xF8, 0x01, 0x2A, 0xFA, 0x01, 0x02, 0x41, 0x42 }; // 31: 42, 31: "AB"
        var bytes = known.Concat(unknown).ToArray();
        Assert.Equal(Hex(bytes), Hex(Encode(Serializer, Decode(bytes, type))));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void UnknownIdsAndErrorCodesAreRefusedOnRead(Type type)
    {
        foreach (var p in type.GetProperties().Where(p => p.PropertyType.IsEnum))
        {
            var tag = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // The key byte tag << 3 marks a varint field and fits in one byte only for tags up to
            // 15. The value written is one the test expects the enum to reject.
            var value = p.PropertyType == typeof(AsClMessageId) ? 16 : 2;
            Assert.Throws<ProtoException>(() => Decode(new byte[] { (byte)(tag << 3), (byte)value }, type));
        }
    }

    /// <summary>
    /// One run-only dynamic module shared by all cases; each message type gets its own "Derived" +
    /// name subclass in it.
    /// </summary>
    static readonly ModuleBuilder Subclasses = AssemblyBuilder
        .DefineDynamicAssembly(new AssemblyName("Subclasses"), AssemblyBuilderAccess.Run).DefineDynamicModule("Subclasses");

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void ASubclassIsRefusedOnWrite(Type type)
    {
        // The subclass adds no members and only a public default constructor, so the runtime type
        // is the sole difference the serializer can refuse.
        var sub = Subclasses.DefineType("Derived" + type.Name, TypeAttributes.Public, type);
        sub.DefineDefaultConstructor(MethodAttributes.Public);
        var message = Activator.CreateInstance(sub.CreateType());
        Assert.Throws<InvalidOperationException>(() => Encode(Serializer, message));
    }
}
