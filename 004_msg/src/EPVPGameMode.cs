/*
 * PVP game modes as protobuf enum values, written partly in decimal and partly in hex; the numbers
 * span 1 to 50, but some numbers have no member and members are not listed in numeric order.
 */
using ProtoBuf;
using System;

namespace msg
{
    /// <summary>
    /// Each member has an explicit value, so declaration order does not affect the numbers; casting
    /// an int with no member, such as 14, still gives a value of this type, and Enum.IsDefined
    /// reports it as false.
    /// </summary>
    [ProtoContract(Name="EPVPGameMode")]
    [Serializable]
    public enum EPVPGameMode
    {
        [ProtoEnum(Name="kPVPGameModeBM", Value=1)]
        kPVPGameModeBM = 1,
        [ProtoEnum(Name="kPVPGameModeTM", Value=2)]
        kPVPGameModeTM = 2,
        [ProtoEnum(Name="kPVPGameModeLTM", Value=3)]
        kPVPGameModeLTM = 3,
        [ProtoEnum(Name="kPVPGameModeIM", Value=4)]
        kPVPGameModeIM = 4,
        /// <summary>
        /// From here some names start with a capital K instead of lowercase k, and the ProtoEnum
        /// Name copies each spelling exactly, so a lookup by name sees the capital-K form.
        /// </summary>
        [ProtoEnum(Name="KPVPGameModeBIO", Value=5)]
        KPVPGameModeBIO = 5,
        [ProtoEnum(Name="KPVPGameModeSNIPER", Value=6)]
        KPVPGameModeSNIPER = 6,
        [ProtoEnum(Name="KPVPGameModeMELEE", Value=7)]
        KPVPGameModeMELEE = 7,
        [ProtoEnum(Name="KPVPGameModeTMBOT", Value=8)]
        KPVPGameModeTMBOT = 8,
        [ProtoEnum(Name="kPVPGameModeLTMBOT", Value=9)]
        kPVPGameModeLTMBOT = 9,
        [ProtoEnum(Name="kPVPGameModeCAT", Value=10)]
        kPVPGameModeCAT = 10,
        [ProtoEnum(Name="kPVPGameMode_TM1V1", Value=11)]
        kPVPGameMode_TM1V1 = 11,
        [ProtoEnum(Name="kPVPGameMode_TM_ZEST", Value=12)]
        kPVPGameMode_TM_ZEST = 12,
        [ProtoEnum(Name="kPVPGameMode_SAVIOUR", Value=13)]
        kPVPGameMode_SAVIOUR = 13,
        /// <summary>
        /// The run jumps from 13 to 15, so no member has value 14.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_AM", Value=15)]
        kPVPGameMode_AM = 15,
        /// <summary>
        /// 0x10 is 16, and the hex run continues through 0x11 = 17 to 0x13 = 19, just before the
        /// decimal 20.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_BM_ZEST", Value=0x10)]
        kPVPGameMode_BM_ZEST = 0x10,
        [ProtoEnum(Name="kPVPGameMode_TM_IRONWEAPON", Value=0x11)]
        kPVPGameMode_TM_IRONWEAPON = 0x11,
        [ProtoEnum(Name="kPVPGameMode_TM_INFINITE_FIRE", Value=0x12)]
        kPVPGameMode_TM_INFINITE_FIRE = 0x12,
        [ProtoEnum(Name="kPVPGameMode_TM_BIG_HEAD", Value=0x13)]
        kPVPGameMode_TM_BIG_HEAD = 0x13,
        /// <summary>
        /// Decimal 20 falls between 0x13 (19) and 0x15 (21), so the numbers stay contiguous here
        /// despite the change of notation.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_BM_RASCALLY", Value=20)]
        kPVPGameMode_BM_RASCALLY = 20,
        [ProtoEnum(Name="kPVPGameMode_TM_INFINITE_FIRE_MANUAL", Value=0x15)]
        kPVPGameMode_TM_INFINITE_FIRE_MANUAL = 0x15,
        [ProtoEnum(Name="kPVPGameMode_TM_GRENADE", Value=0x16)]
        kPVPGameMode_TM_GRENADE = 0x16,
        [ProtoEnum(Name="kPVPGameMode_IM_SNIPER", Value=0x17)]
        kPVPGameMode_IM_SNIPER = 0x17,
        [ProtoEnum(Name="kPVPGameMode_IM_PISTOL", Value=0x18)]
        kPVPGameMode_IM_PISTOL = 0x18,
        [ProtoEnum(Name="kPVPGameMode_IM_MELEE", Value=0x19)]
        kPVPGameMode_IM_MELEE = 0x19,
        [ProtoEnum(Name="kPVPGameMode_IM_CASUAL_MELEE", Value=0x1a)]
        kPVPGameMode_IM_CASUAL_MELEE = 0x1a,
        [ProtoEnum(Name="kPVPGameMode_TM_ARMS_RACE", Value=0x1b)]
        kPVPGameMode_TM_ARMS_RACE = 0x1b,
        [ProtoEnum(Name="kPVPGameMode_IM_ARMS_RACE", Value=0x1c)]
        kPVPGameMode_IM_ARMS_RACE = 0x1c,
        [ProtoEnum(Name="kPVPGameMode_TM_ZEST_BOT", Value=0x1d)]
        kPVPGameMode_TM_ZEST_BOT = 0x1d,
        /// <summary>
        /// 0x1f is 31; after 0x1d (29) the value 30 has no member.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_TM_BAZOOKA", Value=0x1f)]
        kPVPGameMode_TM_BAZOOKA = 0x1f,
        [ProtoEnum(Name="kPVPGameMode_TM_BUFF", Value=0x20)]
        kPVPGameMode_TM_BUFF = 0x20,
        [ProtoEnum(Name="kPVPGameMode_IM_BUFF", Value=0x21)]
        kPVPGameMode_IM_BUFF = 0x21,
        [ProtoEnum(Name="kPVPGameMode_RACE", Value=0x22)]
        kPVPGameMode_RACE = 0x22,
        [ProtoEnum(Name="kPVPGameMode_BASKETBALL", Value=0x23)]
        kPVPGameMode_BASKETBALL = 0x23,
        [ProtoEnum(Name="kPVPGameMode_PARASITIC_BIO", Value=0x24)]
        kPVPGameMode_PARASITIC_BIO = 0x24,
        [ProtoEnum(Name="kPVPGameMode_DUEL_BIO", Value=0x25)]
        kPVPGameMode_DUEL_BIO = 0x25,
        [ProtoEnum(Name="kPVPGameMode_UFO_SHOOTING", Value=0x26)]
        kPVPGameMode_UFO_SHOOTING = 0x26,
        /// <summary>
        /// Decimal 40 follows 0x26 (38), so 39 has no member; the next entry, 0x29, is 41.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_TM_BIGHEAD_HERO", Value=40)]
        kPVPGameMode_TM_BIGHEAD_HERO = 40,
        [ProtoEnum(Name="kPVPGameMode_TM_GLASS", Value=0x29)]
        kPVPGameMode_TM_GLASS = 0x29,
        [ProtoEnum(Name="kPVPGameMode_MELEE_RESCUE", Value=0x2a)]
        kPVPGameMode_MELEE_RESCUE = 0x2a,
        [ProtoEnum(Name="kPVPGameMode_GHOST", Value=0x2b)]
        kPVPGameMode_GHOST = 0x2b,
        [ProtoEnum(Name="kPVPGameMode_BREAKOUT", Value=0x2c)]
        kPVPGameMode_BREAKOUT = 0x2c,
        [ProtoEnum(Name="kPVPGameMode_COLDWEAPON", Value=0x2d)]
        kPVPGameMode_COLDWEAPON = 0x2d,
        /// <summary>
        /// 0x2f is 47, which skips 46 after 0x2d (45).
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_ZOMBIE_BIO", Value=0x2f)]
        kPVPGameMode_ZOMBIE_BIO = 0x2f,
        /// <summary>
        /// 0x31 is 49; 48 belongs to KPVPGameModeBMBOT, which is declared at the end.
        /// </summary>
        [ProtoEnum(Name="kPVPGameMode_SUPER_BIO", Value=0x31)]
        kPVPGameMode_SUPER_BIO = 0x31,
        [ProtoEnum(Name="kPVPGameMode_BIG_HEAD_THIRD", Value=50)]
        kPVPGameMode_BIG_HEAD_THIRD = 50,
        /// <summary>
        /// Declared last but valued 0x30 (48), this member fills the slot between 0x2f (47) and
        /// 0x31 (49); the highest value in the enum is 50, not this one.
        /// </summary>
        [ProtoEnum(Name="KPVPGameModeBMBOT", Value=0x30)]
        KPVPGameModeBMBOT = 0x30
    }
}
