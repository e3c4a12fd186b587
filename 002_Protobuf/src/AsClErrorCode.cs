/*
 * Error codes as protobuf enum values: 0 for none, 1 for a system error, and 256 as the highest
 * listed code.
 */
namespace Protobuf
{
    [global::ProtoBuf.ProtoContract(Name=@"AsClErrorCode")]
    public enum AsClErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_NO", Value=0)]
      ERR_NO = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_SYSTEM", Value=1)]
      ERR_SYSTEM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EC_MAX_ERROR_CODE_AS_CL", Value=256)]
      EC_MAX_ERROR_CODE_AS_CL = 256
    }
  
}
