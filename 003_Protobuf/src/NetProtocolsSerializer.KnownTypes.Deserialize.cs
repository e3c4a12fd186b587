/*
 * Reads protocol messages by numeric key, as the deserialization side of a protobuf-net TypeModel.
 * The static constructor fills knownTypes with 53 message and item types, each paired with a key
 * from 0 to 52. The Deserialize override switches on that same key and sends the incoming value
 * and reader to the Read overload for the matching type. The dictionary numbers and the case
 * labels must stay paired, so a type added in one place needs the same number in the other. The
 * two types at keys 0 and 1 go through small helpers that handle a null incoming value before
 * calling Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protobuf;
public sealed partial class NetProtocolsSerializer : TypeModel
{
    /// <summary>
    /// The static constructor runs once, before the class is first used, so knownTypes is already
    /// filled when any member looks a type up.
    /// </summary>
    static NetProtocolsSerializer()
    {
        // The capacity of 53 equals the number of entries (keys 0 through 52), so the dictionary
        // does not grow while it is being filled. Each number here is the key that Deserialize
        // switches on. For example, CaLoginRpt maps to 14, and case 14 casts to CaLoginRpt.
        knownTypes = new Dictionary<Type, int>(53)
        {
            {typeof(Protobuf.AsClErrorCode), 0},
            {typeof(Protobuf.AsClMessageId), 1},
            {typeof(Protobuf.CaBuyPropRpt), 2},
            {typeof(Protobuf.CaBuyRoleRpt), 3},
            {typeof(Protobuf.CaCoinUpdateNtf), 4},
            {typeof(Protobuf.CaDiamondToCoinNtf), 5},
            {typeof(Protobuf.CaDiamondToCoinRpt), 6},
            {typeof(Protobuf.CaDiamondUpdateNtf), 7},
            {typeof(Protobuf.CaGiftsNtf), 8},
            {typeof(Protobuf.CaGiftsRpt), 9},
            {typeof(Protobuf.CaIconModifyNtf), 10},
            {typeof(Protobuf.CaIconModifyRpt), 11},
            {typeof(Protobuf.CaIOSRechargeRpt), 12},
            {typeof(Protobuf.CaLoginNtf), 13},
            {typeof(Protobuf.CaLoginRpt), 14},
            {typeof(Protobuf.CaLotteryDrawsNtf), 15},
            {typeof(Protobuf.CaLotteryDrawsRpt), 16},
            {typeof(Protobuf.CaMessageNtf), 17},
            {typeof(Protobuf.CaModifyNameNtf), 18},
            {typeof(Protobuf.CaModifyNameRpt), 19},
            {typeof(Protobuf.CaPlayerInfoNtf), 20},
            {typeof(Protobuf.CaPorpCountModifyNtf), 21},
            {typeof(Protobuf.CaPorpCountUpdateNtf), 22},
            {typeof(Protobuf.CaRankNtf), 23},
            {typeof(Protobuf.CaRankRewardNtf), 24},
            {typeof(Protobuf.CaRankRewardRpt), 25},
            {typeof(Protobuf.CaRankRpt), 26},
            {typeof(Protobuf.CaRankUpdateTimeNtf), 27},
            {typeof(Protobuf.CaRechargeCheckNtf), 28},
            {typeof(Protobuf.CaRechargeCheckRpt), 29},
            {typeof(Protobuf.CaRechargeNtf), 30},
            {typeof(Protobuf.CaRechargeRewardNtf), 31},
            {typeof(Protobuf.CaRechargeRewardRpt), 32},
            {typeof(Protobuf.CaRechargeRpt), 33},
            {typeof(Protobuf.CaReconnectNtf), 34},
            {typeof(Protobuf.CaReTaskRewardNtf), 35},
            {typeof(Protobuf.CaReTaskRewardRpt), 36},
            {typeof(Protobuf.CaReviveNtf), 37},
            {typeof(Protobuf.CaReviveRpt), 38},
            {typeof(Protobuf.CaRoleAddNtf), 39},
            {typeof(Protobuf.CaSignInNtf), 40},
            {typeof(Protobuf.CaSignInRpt), 41},
            {typeof(Protobuf.CaUploadLevelRpt), 42},
            {typeof(Protobuf.CaUploadScoreNtf), 43},
            {typeof(Protobuf.CaUploadScoreRpt), 44},
            {typeof(Protobuf.CaUsePropNtf), 45},
            {typeof(Protobuf.CaUsePropRpt), 46},
            {typeof(Protobuf.PropItem), 47},
            {typeof(Protobuf.RankItem), 48},
            {typeof(Protobuf.Recharge), 49},
            {typeof(Protobuf.RoleItem), 50},
            {typeof(Protobuf.SignIn), 51},
            {typeof(Protobuf.TaskItem), 52}
        };
    }


    /// <summary>
    /// The base model passes in the key of the type to read, an existing object to read into (which
    /// may be null), and the reader that is positioned on the data. Whatever the chosen Read
    /// overload returns is handed back as object, so value types come back boxed.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Each case casts value to the type that the key names. A value of the wrong type for its
        // key makes the cast throw InvalidCastException. Casting a null value to a class type just
        // passes a null reference on.
        switch (key)
        {
        // Keys 0 and 1 do not cast value directly. Their helpers first check for null and use a
        // default value in its place.
        case 0:
            return ReadBoxedAsClErrorCode(value, source);
        case 1:
            return ReadBoxedAsClMessageId(value, source);
        case 2:
            return Read((Protobuf.CaBuyPropRpt)value, source);
        case 3:
            return Read((Protobuf.CaBuyRoleRpt)value, source);
        case 4:
            return Read((Protobuf.CaCoinUpdateNtf)value, source);
        case 5:
            return Read((Protobuf.CaDiamondToCoinNtf)value, source);
        case 6:
            return Read((Protobuf.CaDiamondToCoinRpt)value, source);
        case 7:
            return Read((Protobuf.CaDiamondUpdateNtf)value, source);
        case 8:
            return Read((Protobuf.CaGiftsNtf)value, source);
        case 9:
            return Read((Protobuf.CaGiftsRpt)value, source);
        case 10:
            return Read((Protobuf.CaIconModifyNtf)value, source);
        case 11:
            return Read((Protobuf.CaIconModifyRpt)value, source);
        case 12:
            return Read((Protobuf.CaIOSRechargeRpt)value, source);
        case 13:
            return Read((Protobuf.CaLoginNtf)value, source);
        case 14:
            return Read((Protobuf.CaLoginRpt)value, source);
        case 15:
            return Read((Protobuf.CaLotteryDrawsNtf)value, source);
        case 16:
            return Read((Protobuf.CaLotteryDrawsRpt)value, source);
        case 17:
            return Read((Protobuf.CaMessageNtf)value, source);
        case 18:
            return Read((Protobuf.CaModifyNameNtf)value, source);
        case 19:
            return Read((Protobuf.CaModifyNameRpt)value, source);
        case 20:
            return Read((Protobuf.CaPlayerInfoNtf)value, source);
        case 21:
            return Read((Protobuf.CaPorpCountModifyNtf)value, source);
        case 22:
            return Read((Protobuf.CaPorpCountUpdateNtf)value, source);
        case 23:
            return Read((Protobuf.CaRankNtf)value, source);
        case 24:
            return Read((Protobuf.CaRankRewardNtf)value, source);
        case 25:
            return Read((Protobuf.CaRankRewardRpt)value, source);
        case 26:
            return Read((Protobuf.CaRankRpt)value, source);
        case 27:
            return Read((Protobuf.CaRankUpdateTimeNtf)value, source);
        case 28:
            return Read((Protobuf.CaRechargeCheckNtf)value, source);
        case 29:
            return Read((Protobuf.CaRechargeCheckRpt)value, source);
        case 30:
            return Read((Protobuf.CaRechargeNtf)value, source);
        case 31:
            return Read((Protobuf.CaRechargeRewardNtf)value, source);
        case 32:
            return Read((Protobuf.CaRechargeRewardRpt)value, source);
        case 33:
            return Read((Protobuf.CaRechargeRpt)value, source);
        case 34:
            return Read((Protobuf.CaReconnectNtf)value, source);
        case 35:
            return Read((Protobuf.CaReTaskRewardNtf)value, source);
        case 36:
            return Read((Protobuf.CaReTaskRewardRpt)value, source);
        case 37:
            return Read((Protobuf.CaReviveNtf)value, source);
        case 38:
            return Read((Protobuf.CaReviveRpt)value, source);
        case 39:
            return Read((Protobuf.CaRoleAddNtf)value, source);
        case 40:
            return Read((Protobuf.CaSignInNtf)value, source);
        case 41:
            return Read((Protobuf.CaSignInRpt)value, source);
        case 42:
            return Read((Protobuf.CaUploadLevelRpt)value, source);
        case 43:
            return Read((Protobuf.CaUploadScoreNtf)value, source);
        case 44:
            return Read((Protobuf.CaUploadScoreRpt)value, source);
        case 45:
            return Read((Protobuf.CaUsePropNtf)value, source);
        case 46:
            return Read((Protobuf.CaUsePropRpt)value, source);
        case 47:
            return Read((Protobuf.PropItem)value, source);
        case 48:
            return Read((Protobuf.RankItem)value, source);
        case 49:
            return Read((Protobuf.Recharge)value, source);
        case 50:
            return Read((Protobuf.RoleItem)value, source);
        case 51:
            return Read((Protobuf.SignIn)value, source);
        case 52:
            return Read((Protobuf.TaskItem)value, source);
        // A key outside 0 to 52 reads nothing and returns null instead of throwing. A type added
        // to knownTypes without a matching case therefore comes back as null with no error.
        default:
            return null;
        }
    }

    /// <summary>
    /// Used for key 0. If obj is not null, it is cast to AsClErrorCode and read into. If obj is
    /// null, reading starts from default(AsClErrorCode). In both cases the result is returned as
    /// object.
    /// </summary>
    internal static object ReadBoxedAsClErrorCode(object obj, ProtoReader reader)
    {
        // The null check comes before the cast so that a null incoming value never reaches the
        // cast. Null takes the default path on the next line instead.
        if (obj != null) return Read((AsClErrorCode)obj, reader);
        return Read(default(AsClErrorCode), reader);
    }

    /// <summary>
    /// Used for key 1. It follows the same steps as ReadBoxedAsClErrorCode for AsClMessageId: a
    /// non-null obj is cast and read into, while a null obj is replaced by default(AsClMessageId)
    /// before Read is called.
    /// </summary>
    internal static object ReadBoxedAsClMessageId(object obj, ProtoReader reader)
    {
        if (obj != null) return Read((AsClMessageId)obj, reader);
        return Read(default(AsClMessageId), reader);
    }

}
