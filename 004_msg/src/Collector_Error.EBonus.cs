/*
 * Declares two protobuf-net enums for bonus categories: reward card sub-types (gold and
 * experience) and privilege types. Neither enum has a member for 0, so a default or unset value is
 * 0 and matches no name. Each ProtoEnum Value equals the C# value and is the number carried on the
 * wire.
 */
namespace msg
{

    /// <summary>
    /// 默认奖励
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EBonusCardSubType")]
    public enum EBonusCardSubType
    {
        /// <summary>
        /// 金币类奖励
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kBonusCardSubTypeGold", Value = 1)]
        kBonusCardSubTypeGold = 1,

        /// <summary>
        /// 经验类奖励
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kBonusCardSubTypeExp", Value = 2)]
        kBonusCardSubTypeExp = 2,
    }

    /// <summary>
    /// The Name strings keep the kBouns prefix while the type is EBonusPrivilteType, so any lookup
    /// by name must use these exact spellings. The values fall into two groups, 1–5 and 11–18.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EBonusPrivilteType")]
    public enum EBonusPrivilteType
    {
        /// <summary>
        /// qq会员
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeQQVip", Value = 1)]
        kBounsPrivilteTypeQQVip = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeQQSVip", Value = 2)]
        kBounsPrivilteTypeQQSVip = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeQQGameCenterLogin", Value = 3)]
        kBounsPrivilteTypeQQGameCenterLogin = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeWechatGameCenterLogin", Value = 4)]
        kBounsPrivilteTypeWechatGameCenterLogin = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGuestLogin", Value = 5)]
        kBounsPrivilteTypeGuestLogin = 5,

        /// <summary>
        /// The GodOfShot tiers start at 11, so tier n has value 10 + n: V1 is 11, V5 is 15 and V8
        /// is 18. Values 6–10 are unassigned between the two groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV1", Value = 11)]
        kBounsPrivilteTypeGodOfShotV1 = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV2", Value = 12)]
        kBounsPrivilteTypeGodOfShotV2 = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV3", Value = 13)]
        kBounsPrivilteTypeGodOfShotV3 = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV4", Value = 14)]
        kBounsPrivilteTypeGodOfShotV4 = 14,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV5", Value = 15)]
        kBounsPrivilteTypeGodOfShotV5 = 15,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV6", Value = 16)]
        kBounsPrivilteTypeGodOfShotV6 = 16,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV7", Value = 17)]
        kBounsPrivilteTypeGodOfShotV7 = 17,

        [global::ProtoBuf.ProtoEnum(Name = @"kBounsPrivilteTypeGodOfShotV8", Value = 18)]
        kBounsPrivilteTypeGodOfShotV8 = 18,
    }

}
