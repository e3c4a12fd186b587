// The protocol library's short example: fills a few messages, encodes each with
// NetProtocolsSerializer, prints the bytes, decodes them and prints the fields.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;
using Protobuf;

static class Program
{
    static readonly NetProtocolsSerializer Serializer = new NetProtocolsSerializer();

    static void Main()
    {
        // Text fields such as Name are byte arrays, so names are encoded with UTF-8 here and
        // decoded the same way by Describe.
        var player = new CaPlayerInfoNtf
        {
            UniqueID = 10001, Name = Encoding.UTF8.GetBytes("Player"), TodayDate = 20261213,
            RechargeInf = new Recharge { RechargeCount = 2 }, SignInInf = new SignIn { SignInCount = 3, SignInFlag = true },
            Diamond = 50, IconID = 4, Score = 1200
        };
        player.RoleList.Add(new RoleItem { RoleID = 1, SkillID = 101 });
        player.RoleList.Add(new RoleItem { RoleID = 2, SkillID = 201 });
        player.PropList.Add(new PropItem { PropID = 7, Count = 3 });
        player.TaskList.Add(new TaskItem { TaskID = 11, State = 1, Value = 5 });
        player.RechargeInf.ReceiveRewardList.Add(1);
        player.SkillList.Add(101);
        var rank = new CaRankNtf();
        rank.RankList.Add(new RankItem { IconID = 1, Name = Encoding.UTF8.GetBytes("First"), Score = 900 });
        rank.RankList.Add(new RankItem { IconID = 2, Name = Encoding.UTF8.GetBytes("Second"), Score = 800 });
        var login = new CaLoginNtf { Errcode = AsClErrorCode.ERR_SYSTEM, Time = 1765670400 };

        // Each message is encoded into its own stream, so the printed bytes belong to that message
        // alone.
        foreach (object message in new object[] { player, rank, login })
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            var bytes = stream.ToArray();
            // BitConverter gives hex pairs joined by dashes, printed here with spaces instead.
            Console.WriteLine(message.GetType().Name + " encoded (" + bytes.Length + " bytes): " + BitConverter.ToString(bytes).Replace('-', ' '));
            // The bytes carry no type name, so the message's own type is passed in.
            var decoded = Serializer.Deserialize(new MemoryStream(bytes), null, message.GetType());
            Console.WriteLine("decoded: " + Describe(decoded));
            Console.WriteLine();
        }
    }

    static string Describe(object value)
    {
        // Checked before IList, since a byte array is also an IList and would otherwise print as a
        // list of numbers.
        if (value is byte[] text) return "\"" + Encoding.UTF8.GetString(text) + "\"";
        // Repeated fields print as bracketed lists, each element described the same way.
        if (value is IList list) return "[" + string.Join(", ", list.Cast<object>().Select(Describe)) + "]";
        // Only properties marked ProtoMember are shown, so nested messages and their lists are
        // described in turn.
        if (value is IExtensible)
            return "{ " + string.Join(", ", value.GetType().GetProperties()
                .Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false))
                .Select(p => p.Name + " = " + Describe(p.GetValue(value)))) + " }";
        if (value is Enum) // the member the protocol names, not one of the serializer files' aliases
            return value.GetType().GetFields().First(f => f.IsDefined(typeof(ProtoEnumAttribute), false) && f.GetValue(null).Equals(value)).Name;
        // Numbers and bools use ToString; an unset byte array or message prints null.
        return value == null ? "null" : value.ToString();
    }
}
