/*
 * Declares the protobuf-net enum of what is spent to buy expert points, with values 1–3 and no
 * member for 0, so an unset field matches no name.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EBuyExpertPointCostType")]
    public enum EBuyExpertPointCostType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"COST_DIAMOND", Value = 1)]
        COST_DIAMOND = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"COST_PVPPOINT", Value = 2)]
        COST_PVPPOINT = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"COST_EXPERTMATERIAL", Value = 3)]
        COST_EXPERTMATERIAL = 3,
    }

}
