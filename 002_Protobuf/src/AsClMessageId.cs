/*
 * Numbers for message kinds, which protobuf-net writes as varints. Each message class in this
 * document starts its id field at one of these members. Most ids come in pairs: a Rpt name, then
 * the Ntf name one higher. Some names stand alone. Only the Value numbers go on the wire; the Name
 * strings are what protobuf-net uses for the schema.
 */
namespace Protobuf
{
    /// <summary>
    /// No member has the value 0, so default(AsClMessageId) names no message here. The message
    /// classes never leave their id at 0, because each one initializes it to its own member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AsClMessageId")]
    public enum AsClMessageId
    {
            
      /// <summary>
      /// Values from 1 to 127 fit in one varint byte, so an id of 1 is written as the single byte
      /// 0x01 after its field tag 0x08.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaLoginRpt", Value=1)]
      PID_CaLoginRpt = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaLoginNtf", Value=2)]
      PID_CaLoginNtf = 2,
            
      /// <summary>
      /// Logout has a Rpt member and no Ntf partner. BuyProp, BuyRole, UploadLevel and IOSRecharge
      /// below also have only a Rpt member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaLogoutRpt", Value=3)]
      PID_CaLogoutRpt = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaModifyNameRpt", Value=4)]
      PID_CaModifyNameRpt = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaModifyNameNtf", Value=5)]
      PID_CaModifyNameNtf = 5,
            
      /// <summary>
      /// PlayerInfo, Message, CoinUpdate and DiamondUpdate have only Ntf members, with no Rpt
      /// partner in this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaPlayerInfoNtf", Value=6)]
      PID_CaPlayerInfoNtf = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaMessageNtf", Value=7)]
      PID_CaMessageNtf = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaCoinUpdateNtf", Value=8)]
      PID_CaCoinUpdateNtf = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaDiamondUpdateNtf", Value=9)]
      PID_CaDiamondUpdateNtf = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaBuyPropRpt", Value=10)]
      PID_CaBuyPropRpt = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaPorpCountModifyNtf", Value=11)]
      PID_CaPorpCountModifyNtf = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaReviveRpt", Value=12)]
      PID_CaReviveRpt = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaReviveNtf", Value=13)]
      PID_CaReviveNtf = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaBuyRoleRpt", Value=14)]
      PID_CaBuyRoleRpt = 14,
            
      /// <summary>
      /// After 15 the numbering skips 16 and 17, so neither value names a message here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRoleAddNtf", Value=15)]
      PID_CaRoleAddNtf = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRankRpt", Value=18)]
      PID_CaRankRpt = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRankNtf", Value=19)]
      PID_CaRankNtf = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaUsePropRpt", Value=20)]
      PID_CaUsePropRpt = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaUsePropNtf", Value=21)]
      PID_CaUsePropNtf = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaSignInRpt", Value=22)]
      PID_CaSignInRpt = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaSignInNtf", Value=23)]
      PID_CaSignInNtf = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaUploadScoreRpt", Value=24)]
      PID_CaUploadScoreRpt = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaUploadScoreNtf", Value=25)]
      PID_CaUploadScoreNtf = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaLotteryDrawsRpt", Value=26)]
      PID_CaLotteryDrawsRpt = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaLotteryDrawsNtf", Value=27)]
      PID_CaLotteryDrawsNtf = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaUploadLevelRpt", Value=28)]
      PID_CaUploadLevelRpt = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaGiftsRpt", Value=29)]
      PID_CaGiftsRpt = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaGiftsNtf", Value=30)]
      PID_CaGiftsNtf = 30,
            
      /// <summary>
      /// PorpCountUpdateNtf (31) and PorpCountModifyNtf (11) are distinct members with distinct
      /// numbers. The names are used as spelled, because the Name strings feed the schema.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaPorpCountUpdateNtf", Value=31)]
      PID_CaPorpCountUpdateNtf = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaIconModifyRpt", Value=32)]
      PID_CaIconModifyRpt = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaIconModifyNtf", Value=33)]
      PID_CaIconModifyNtf = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaReconnectNtf", Value=34)]
      PID_CaReconnectNtf = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaDiamondToCoinRpt", Value=35)]
      PID_CaDiamondToCoinRpt = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaDiamondToCoinNtf", Value=36)]
      PID_CaDiamondToCoinNtf = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeRpt", Value=37)]
      PID_CaRechargeRpt = 37,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeNtf", Value=38)]
      PID_CaRechargeNtf = 38,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeRewardRpt", Value=39)]
      PID_CaRechargeRewardRpt = 39,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeRewardNtf", Value=40)]
      PID_CaRechargeRewardNtf = 40,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRankRewardRpt", Value=41)]
      PID_CaRankRewardRpt = 41,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRankRewardNtf", Value=42)]
      PID_CaRankRewardNtf = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRankUpdateTimeNtf", Value=43)]
      PID_CaRankUpdateTimeNtf = 43,
            
      /// <summary>
      /// CaIOSRechargeRpt starts its id at this value, 44. The member has no Ntf partner, and the
      /// next pair, 45 and 46, belongs to RechargeCheck.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaIOSRechargeRpt", Value=44)]
      PID_CaIOSRechargeRpt = 44,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeCheckRpt", Value=45)]
      PID_CaRechargeCheckRpt = 45,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaRechargeCheckNtf", Value=46)]
      PID_CaRechargeCheckNtf = 46,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaReTaskRewardRpt", Value=47)]
      PID_CaReTaskRewardRpt = 47,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PID_CaReTaskRewardNtf", Value=48)]
      PID_CaReTaskRewardNtf = 48,
            
      /// <summary>
      /// 999 is the highest value listed. As a varint it needs two bytes, 0xE7 0x07, because 999 =
      /// 7 × 128 + 103. Every other member fits in one byte.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PID_MAX_MESSAGE_ID_AS_CL", Value=999)]
      PID_MAX_MESSAGE_ID_AS_CL = 999
    }
  
}
