/*
 * Four separate protobuf enums describe props: subtypes of other items, point-card types, priority
 * tiers and role subtypes. None refers to another, and every member has an explicit value.
 */
using ProtoBuf;
using System;

namespace msg
{
    /// <summary>
    /// Values run from 1 to 6 and then 10 and 12; 7 to 9 and 11 have no member.
    /// </summary>
    [ProtoContract(Name="EPropOtherSubType")]
    [Serializable]
    public enum EPropOtherSubType
    {
        [ProtoEnum(Name="kPropOtherSubTypeFunction", Value=1)]
        kPropOtherSubTypeFunction = 1,
        [ProtoEnum(Name="kPropOtherSubTypeWeaponPeace", Value=2)]
        kPropOtherSubTypeWeaponPeace = 2,
        [ProtoEnum(Name="kPropOtherSubTypeTreasureBox", Value=3)]
        kPropOtherSubTypeTreasureBox = 3,
        [ProtoEnum(Name="kPropOtherSubTypeWeaponPointCard", Value=4)]
        kPropOtherSubTypeWeaponPointCard = 4,
        [ProtoEnum(Name="kPropOtherSubTypeMallGifts", Value=5)]
        kPropOtherSubTypeMallGifts = 5,
        [ProtoEnum(Name="kPropOtherSubTypeBless", Value=6)]
        kPropOtherSubTypeBless = 6,
        [ProtoEnum(Name="kPropOtherSubTypeAccessory", Value=10)]
        kPropOtherSubTypeAccessory = 10,
        [ProtoEnum(Name="kPropOtherSubTypeWeaponExperience", Value=12)]
        kPropOtherSubTypeWeaponExperience = 12
    }

    /// <summary>
    /// The members are not in numeric order: medal is 0x17, which is 23, and partner experience is
    /// 8. Because the values are explicit, declaration order has no effect.
    /// </summary>
    [ProtoContract(Name="EPropPointCardType")]
    [Serializable]
    public enum EPropPointCardType
    {
        [ProtoEnum(Name="kPointCardTypeMedal", Value=0x17)]
        kPointCardTypeMedal = 0x17,
        [ProtoEnum(Name="kPointCardTypePartnerExp", Value=8)]
        kPointCardTypePartnerExp = 8
    }

    /// <summary>
    /// The twelve tiers run from 1 to 12 with no gaps, in declared order, so comparing their
    /// underlying ints orders them as listed, from normal at 1 to hero at 12.
    /// </summary>
    [ProtoContract(Name="EPropPriority")]
    [Serializable]
    public enum EPropPriority
    {
        [ProtoEnum(Name="kPropPriorityNormal", Value=1)]
        kPropPriorityNormal = 1,
        [ProtoEnum(Name="kPropPriorityMiddle", Value=2)]
        kPropPriorityMiddle = 2,
        [ProtoEnum(Name="kPropPrioritySenior", Value=3)]
        kPropPrioritySenior = 3,
        [ProtoEnum(Name="kPropPriorityMemory", Value=4)]
        kPropPriorityMemory = 4,
        [ProtoEnum(Name="kPropPriorityStrengthen", Value=5)]
        kPropPriorityStrengthen = 5,
        [ProtoEnum(Name="kPropPriorityAdvancedStrengthen", Value=6)]
        kPropPriorityAdvancedStrengthen = 6,
        [ProtoEnum(Name="kPropPriorityRare", Value=7)]
        kPropPriorityRare = 7,
        [ProtoEnum(Name="kPropPriorityAdvancedRare", Value=8)]
        kPropPriorityAdvancedRare = 8,
        [ProtoEnum(Name="kPropPrioritySuit", Value=9)]
        kPropPrioritySuit = 9,
        [ProtoEnum(Name="kPropPriorityAdvancedSuit", Value=10)]
        kPropPriorityAdvancedSuit = 10,
        [ProtoEnum(Name="kPropPrioritySecondaryHero", Value=11)]
        kPropPrioritySecondaryHero = 11,
        [ProtoEnum(Name="kPropPriorityHero", Value=12)]
        kPropPriorityHero = 12
    }

    /// <summary>
    /// Two role subtypes at 1 and 2; no member has value 0, so the default of this type names
    /// neither.
    /// </summary>
    [ProtoContract(Name="EPropRoleSubType")]
    [Serializable]
    public enum EPropRoleSubType
    {
        [ProtoEnum(Name="kPropRoleSubTypeHumanNormal", Value=1)]
        kPropRoleSubTypeHumanNormal = 1,
        [ProtoEnum(Name="kPropRoleSubTypeBIO", Value=2)]
        kPropRoleSubTypeBIO = 2
    }
}
