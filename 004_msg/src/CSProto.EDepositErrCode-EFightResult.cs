#pragma warning disable 1591, 0612, 3021
namespace msg
{
  
    /// <summary>
    /// Result codes where zero is success and every failure lies between 11001 and 11042. A caller
    /// can therefore test for success by comparing with DEPOSIT_ERR_SUCC alone. The numbers 11005,
    /// 11007, 11017, 11026 and 11034 have no member. Casting one of them to this enum still
    /// compiles and runs, but Enum.IsDefined returns false and ToString returns the digits instead
    /// of a name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EDepositErrCode")]
    public enum EDepositErrCode
    {
            
      /// <summary>
      /// As the zero member, this is also the value of any C# variable or field of this type that
      /// is never assigned, because default(EDepositErrCode) is 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=0, Name="DEPOSIT_ERR_SUCC")]
      DEPOSIT_ERR_SUCC = 0,
            
      /// <summary>
      /// The Value in the attribute and the constant on the next line are the same number, and this
      /// pattern holds for every member in this document. protobuf-net serializes with the
      /// attribute's Value. If one number is edited without the other, the C# name and the number
      /// on the wire stop agreeing.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=11001, Name="DEPOSIT_ERR_GET_DEPOSIT_FROM_DB_FAIL")]
      DEPOSIT_ERR_GET_DEPOSIT_FROM_DB_FAIL = 11001,
            
      [global::ProtoBuf.ProtoEnum(Value=11002, Name="DEPOSIT_ERR_GET_DEPOSIT_FROM_DB_TIMEOUT")]
      DEPOSIT_ERR_GET_DEPOSIT_FROM_DB_TIMEOUT = 11002,
            
      [global::ProtoBuf.ProtoEnum(Value=11003, Name="DEPOSIT_ERR_REQ_PARSE_FAIL")]
      DEPOSIT_ERR_REQ_PARSE_FAIL = 11003,
            
      [global::ProtoBuf.ProtoEnum(Value=11004, Name="DEPOSIT_ERR_REQ_INVALID_FAIL")]
      DEPOSIT_ERR_REQ_INVALID_FAIL = 11004,
            
      /// <summary>
      /// The numbering jumps from 11004 to 11006 here and skips 11007 before the next member, so
      /// neither of those two numbers maps to a name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=11006, Name="DEPOSIT_ERR_ADD_MUTI_UNIQ_PROP_FAIL")]
      DEPOSIT_ERR_ADD_MUTI_UNIQ_PROP_FAIL = 11006,
            
      [global::ProtoBuf.ProtoEnum(Value=11008, Name="DEPOSIT_ERR_PROP_NOT_ENOUGH_FAIL")]
      DEPOSIT_ERR_PROP_NOT_ENOUGH_FAIL = 11008,
            
      [global::ProtoBuf.ProtoEnum(Value=11009, Name="DEPOSIT_ERR_SERIAlIZE_DEPOSIT_FAIL")]
      DEPOSIT_ERR_SERIAlIZE_DEPOSIT_FAIL = 11009,
            
      [global::ProtoBuf.ProtoEnum(Value=11010, Name="DEPOSIT_ERR_SAVE_DEPOSIT_TIMEOUT")]
      DEPOSIT_ERR_SAVE_DEPOSIT_TIMEOUT = 11010,
            
      [global::ProtoBuf.ProtoEnum(Value=11011, Name="DEPOSIT_ERR_UNIQ_PROP_EXIST_FAIL")]
      DEPOSIT_ERR_UNIQ_PROP_EXIST_FAIL = 11011,
            
      [global::ProtoBuf.ProtoEnum(Value=11012, Name="DEPOSIT_ERR_DEL_GID_INVALID_FAIL")]
      DEPOSIT_ERR_DEL_GID_INVALID_FAIL = 11012,
            
      [global::ProtoBuf.ProtoEnum(Value=11013, Name="DEPOSIT_ERR_GET_DEPOSIT_SEND_REQ_FAIL")]
      DEPOSIT_ERR_GET_DEPOSIT_SEND_REQ_FAIL = 11013,
            
      [global::ProtoBuf.ProtoEnum(Value=11014, Name="DEPOSIT_ERR_GET_DEPOSIT_FAIL")]
      DEPOSIT_ERR_GET_DEPOSIT_FAIL = 11014,
            
      [global::ProtoBuf.ProtoEnum(Value=11015, Name="DEPOSIT_ERR_SAVE_DEPOSIT_SEND_REQ_FAIL")]
      DEPOSIT_ERR_SAVE_DEPOSIT_SEND_REQ_FAIL = 11015,
            
      [global::ProtoBuf.ProtoEnum(Value=11016, Name="DEPOSIT_ERR_SAVE_DEPOSIT_FAIL")]
      DEPOSIT_ERR_SAVE_DEPOSIT_FAIL = 11016,
            
      [global::ProtoBuf.ProtoEnum(Value=11018, Name="DEPOSIT_ERR_EQUIP_POSITION_INVALID_FAIL")]
      DEPOSIT_ERR_EQUIP_POSITION_INVALID_FAIL = 11018,
            
      [global::ProtoBuf.ProtoEnum(Value=11019, Name="DEPOSIT_ERR_PROP_CANNOT_EQUIP_FAIL")]
      DEPOSIT_ERR_PROP_CANNOT_EQUIP_FAIL = 11019,
            
      [global::ProtoBuf.ProtoEnum(Value=11020, Name="DEPOSIT_ERR_PROP_NOT_EXIST_FAIL")]
      DEPOSIT_ERR_PROP_NOT_EXIST_FAIL = 11020,
            
      [global::ProtoBuf.ProtoEnum(Value=11021, Name="DEPOSIT_ERR_PROP_INVALID_FAIL")]
      DEPOSIT_ERR_PROP_INVALID_FAIL = 11021,
            
      [global::ProtoBuf.ProtoEnum(Value=11022, Name="DEPOSIT_ERR_SERIAlIZE_RESBODY_FAIL")]
      DEPOSIT_ERR_SERIAlIZE_RESBODY_FAIL = 11022,
            
      [global::ProtoBuf.ProtoEnum(Value=11023, Name="DEPOSIT_ERR_WEAPON_FULL_FAIL")]
      DEPOSIT_ERR_WEAPON_FULL_FAIL = 11023,
            
      [global::ProtoBuf.ProtoEnum(Value=11024, Name="DEPOSIT_ERR_GOLD_NOT_ENOUGH_FAIL")]
      DEPOSIT_ERR_GOLD_NOT_ENOUGH_FAIL = 11024,
            
      [global::ProtoBuf.ProtoEnum(Value=11025, Name="DEPOSIT_ERR_BAG_NOT_OPEN_FAIL")]
      DEPOSIT_ERR_BAG_NOT_OPEN_FAIL = 11025,
            
      [global::ProtoBuf.ProtoEnum(Value=11027, Name="DEPOSIT_ERR_GET_BLESS_PROP_ID_FAIL")]
      DEPOSIT_ERR_GET_BLESS_PROP_ID_FAIL = 11027,
            
      [global::ProtoBuf.ProtoEnum(Value=11028, Name="DEPOSIT_ERR_PROP_CANNOT_MAINTAIN_FAIL")]
      DEPOSIT_ERR_PROP_CANNOT_MAINTAIN_FAIL = 11028,
            
      [global::ProtoBuf.ProtoEnum(Value=11029, Name="DEPOSIT_ERR_PROP_CANNOT_SELL_FAIL")]
      DEPOSIT_ERR_PROP_CANNOT_SELL_FAIL = 11029,
            
      [global::ProtoBuf.ProtoEnum(Value=11030, Name="DEPOSIT_ERR_ADD_DIAMOND_SEND_REQ_FAIL")]
      DEPOSIT_ERR_ADD_DIAMOND_SEND_REQ_FAIL = 11030,
            
      [global::ProtoBuf.ProtoEnum(Value=11031, Name="DEPOSIT_ERR_ADD_DIAMOND_FAIL")]
      DEPOSIT_ERR_ADD_DIAMOND_FAIL = 11031,
            
      [global::ProtoBuf.ProtoEnum(Value=11032, Name="DEPOSIT_ERR_ADD_DIAMOND_TIMEOUT_FAIL")]
      DEPOSIT_ERR_ADD_DIAMOND_TIMEOUT_FAIL = 11032,
            
      [global::ProtoBuf.ProtoEnum(Value=11033, Name="DEPOSIT_ERR_BUY_GOLD_COUNT_USEOUT_FAIL")]
      DEPOSIT_ERR_BUY_GOLD_COUNT_USEOUT_FAIL = 11033,
            
      [global::ProtoBuf.ProtoEnum(Value=11035, Name="DEPOSIT_ERR_DIAMOND_NOT_ENOUGH_FAIL")]
      DEPOSIT_ERR_DIAMOND_NOT_ENOUGH_FAIL = 11035,
            
      [global::ProtoBuf.ProtoEnum(Value=11036, Name="DEPOSIT_ERR_ACCESS_TOKEN_INVALID_FAIL")]
      DEPOSIT_ERR_ACCESS_TOKEN_INVALID_FAIL = 11036,
            
      [global::ProtoBuf.ProtoEnum(Value=11037, Name="DEPOSIT_ERR_WEAPONPOINT_NOT_ENOUGH_FAIL")]
      DEPOSIT_ERR_WEAPONPOINT_NOT_ENOUGH_FAIL = 11037,
            
      [global::ProtoBuf.ProtoEnum(Value=11038, Name="DEPOSIT_ERR_PROP_FULL_FAIL")]
      DEPOSIT_ERR_PROP_FULL_FAIL = 11038,
            
      [global::ProtoBuf.ProtoEnum(Value=11039, Name="DEPOSIT_ERR_PAY_DIAMOND_SEND_REQ_FAIL")]
      DEPOSIT_ERR_PAY_DIAMOND_SEND_REQ_FAIL = 11039,
            
      [global::ProtoBuf.ProtoEnum(Value=11040, Name="DEPOSIT_ERR_PAY_DIAMOND_FAIL")]
      DEPOSIT_ERR_PAY_DIAMOND_FAIL = 11040,
            
      [global::ProtoBuf.ProtoEnum(Value=11041, Name="DEPOSIT_ERR_PAY_DIAMOND_TIMEOUT_FAIL")]
      DEPOSIT_ERR_PAY_DIAMOND_TIMEOUT_FAIL = 11041,
            
      /// <summary>
      /// This is the largest deposit code and the last member, so it has no trailing comma. Adding
      /// a member after it means adding a comma to this line first.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=11042, Name="DEPOSIT_ERR_LUCKY_POINT_NOT_ENOUGH_FAIL")]
      DEPOSIT_ERR_LUCKY_POINT_NOT_ENOUGH_FAIL = 11042
    }
  
    /// <summary>
    /// Weapon attribute kinds numbered 1 to 6, plus a seventh entry at 7. No member is zero, so an
    /// unassigned value of this type holds 0 and cannot be mistaken for any named attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EDevelopAttrType")]
    public enum EDevelopAttrType
    {
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="KWeaponReloadTime")]
      KWeaponReloadTime = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name="KWeaponShootSpeed")]
      KWeaponShootSpeed = 2,
            
      [global::ProtoBuf.ProtoEnum(Value=3, Name="KWeaponLoadCapacity")]
      KWeaponLoadCapacity = 3,
            
      [global::ProtoBuf.ProtoEnum(Value=4, Name="KWeaponPortablity")]
      KWeaponPortablity = 4,
            
      [global::ProtoBuf.ProtoEnum(Value=5, Name="KWeaponShootRange")]
      KWeaponShootRange = 5,
            
      [global::ProtoBuf.ProtoEnum(Value=6, Name="KWeaponScatterRange")]
      KWeaponScatterRange = 6,
            
      /// <summary>
      /// Sits one above the six members valued 1 to 6, so it can serve as an exclusive upper bound.
      /// For example, an array of length 7 indexed directly by the value uses slots 1 through 6 and
      /// leaves slot 0 empty. A loop from 1 while the value stays below this member visits each of
      /// the six once.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=7, Name="KDevelopAttrTypeMax")]
      KDevelopAttrTypeMax = 7
    }
  
    /// <summary>
    /// Failure codes from 12001 to 12010, with no zero and no success member, so success for this
    /// area has to be signalled outside this enum. The numbers 12006 to 12009 have no name.
    /// DEVELOP_ERR_OTHER at 12010 stands apart from the five specific codes below it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EDevelopErrCode")]
    public enum EDevelopErrCode
    {
            
      [global::ProtoBuf.ProtoEnum(Value=12001, Name="DEVELOP_ERR_GOLD_NOT_ENOUGH")]
      DEVELOP_ERR_GOLD_NOT_ENOUGH = 12001,
            
      [global::ProtoBuf.ProtoEnum(Value=12002, Name="DEVELOP_ERR_DEDUCT_MATEIRAL_FAIL")]
      DEVELOP_ERR_DEDUCT_MATEIRAL_FAIL = 12002,
            
      [global::ProtoBuf.ProtoEnum(Value=12003, Name="DEVELOP_ERR_DEDUCT_MONEY_FAIL")]
      DEVELOP_ERR_DEDUCT_MONEY_FAIL = 12003,
            
      [global::ProtoBuf.ProtoEnum(Value=12004, Name="DEVELOP_ERR_GET_DB_FAIL")]
      DEVELOP_ERR_GET_DB_FAIL = 12004,
            
      [global::ProtoBuf.ProtoEnum(Value=12005, Name="DEVELOP_ERR_SET_DB_FAIL")]
      DEVELOP_ERR_SET_DB_FAIL = 12005,
            
      [global::ProtoBuf.ProtoEnum(Value=12010, Name="DEVELOP_ERR_OTHER")]
      DEVELOP_ERR_OTHER = 12010
    }
  
    /// <summary>
    /// Holds a single reason with value 1. Because there is no zero member, an unassigned variable
    /// of this type holds 0 and names nothing. Any other number cast to it is likewise unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EDropMatchReason")]
    public enum EDropMatchReason
    {
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="kDropMatchReason_TimeShort")]
      kDropMatchReason_TimeShort = 1
    }
  
    /// <summary>
    /// Failure codes declared in the order 77001, 770101 to 770105, then 77099, so the declaration
    /// order differs from numeric order. Enum.GetValues returns members sorted by value, which
    /// places 77099 before 770101. Code that relies on that list therefore sees a different order
    /// from this source.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EEggErrCode")]
    public enum EEggErrCode
    {
            
      [global::ProtoBuf.ProtoEnum(Value=77001, Name="EGG_ERR_TASK_IS_BLOCKED")]
      EGG_ERR_TASK_IS_BLOCKED = 77001,
            
      [global::ProtoBuf.ProtoEnum(Value=770101, Name="EGG_ERR_GET_DB_EGG_FAIL")]
      EGG_ERR_GET_DB_EGG_FAIL = 770101,
            
      [global::ProtoBuf.ProtoEnum(Value=770102, Name="EGG_ERR_RECHARGE_POINT_NOT_ENOUGH")]
      EGG_ERR_RECHARGE_POINT_NOT_ENOUGH = 770102,
            
      [global::ProtoBuf.ProtoEnum(Value=770103, Name="EGG_ERR_GET_SMASH_COST_RECHARGE_POINT")]
      EGG_ERR_GET_SMASH_COST_RECHARGE_POINT = 770103,
            
      [global::ProtoBuf.ProtoEnum(Value=770104, Name="EGG_ERR_EGG_SAVE_DATA_FAIL")]
      EGG_ERR_EGG_SAVE_DATA_FAIL = 770104,
            
      [global::ProtoBuf.ProtoEnum(Value=770105, Name="EGG_ERR_EGG_ADD_DIAMOND_FAIL")]
      EGG_ERR_EGG_ADD_DIAMOND_FAIL = 770105,
            
      [global::ProtoBuf.ProtoEnum(Value=77099, Name="EGG_ERR_OTHER")]
      EGG_ERR_OTHER = 77099
    }
  
    /// <summary>
    /// Slot numbers for items. Zero means not equipped and 1 to 3 are the three weapon slots. The
    /// values 4, 6 and 10 are single named slots, and 101 to 116 follow
    /// kEquipPositionPreparationBegin at 100. The numbers 5, 7 to 9 and 11 to 99 have no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EEquipPosition")]
    public enum EEquipPosition
    {
            
      /// <summary>
      /// Being zero, this is what an unassigned EEquipPosition holds, so an item whose slot was
      /// never set reads as not equipped.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=0, Name="kEquipPositionUnEquipping")]
      kEquipPositionUnEquipping = 0,
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="kEquipPositionWeaponMajor")]
      kEquipPositionWeaponMajor = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name="kEquipPositionWeaponMinor")]
      kEquipPositionWeaponMinor = 2,
            
      [global::ProtoBuf.ProtoEnum(Value=3, Name="kEquipPositionWeaponThird")]
      kEquipPositionWeaponThird = 3,
            
      [global::ProtoBuf.ProtoEnum(Value=4, Name="kEquipPositionRole")]
      kEquipPositionRole = 4,
            
      /// <summary>
      /// No member uses 5, so kEquipPositionRole at 4 and this slot at 6 are not adjacent in value.
      /// A loop counting up through the low slots must skip the gap.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=6, Name="kEquipPositionLadderMedal")]
      kEquipPositionLadderMedal = 6,
            
      [global::ProtoBuf.ProtoEnum(Value=10, Name="kEquipPositionBag")]
      kEquipPositionBag = 10,
            
      /// <summary>
      /// Every member declared after this one has a larger value, from 101 to 116. A test such as
      /// position &gt; kEquipPositionPreparationBegin therefore selects exactly those sixteen
      /// members without listing them. The test stays correct only while all later members remain
      /// above 100.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=100, Name="kEquipPositionPreparationBegin")]
      kEquipPositionPreparationBegin = 100,
            
      [global::ProtoBuf.ProtoEnum(Value=101, Name="kEquipPositionGrenade")]
      kEquipPositionGrenade = 101,
            
      [global::ProtoBuf.ProtoEnum(Value=102, Name="kEquipPositionStunGrenade")]
      kEquipPositionStunGrenade = 102,
            
      [global::ProtoBuf.ProtoEnum(Value=103, Name="kEquipPositionSmokeGrenade")]
      kEquipPositionSmokeGrenade = 103,
            
      [global::ProtoBuf.ProtoEnum(Value=104, Name="kEquipPositionMedical")]
      kEquipPositionMedical = 104,
            
      [global::ProtoBuf.ProtoEnum(Value=105, Name="kEquipPositionRPG")]
      kEquipPositionRPG = 105,
            
      [global::ProtoBuf.ProtoEnum(Value=106, Name="kEquipPositionBIOGrenade")]
      kEquipPositionBIOGrenade = 106,
            
      [global::ProtoBuf.ProtoEnum(Value=107, Name="kEquipPositionNecklace")]
      kEquipPositionNecklace = 107,
            
      [global::ProtoBuf.ProtoEnum(Value=108, Name="kEquipPositionHeadArmor")]
      kEquipPositionHeadArmor = 108,
            
      [global::ProtoBuf.ProtoEnum(Value=109, Name="kEquipPositionBodyArmor")]
      kEquipPositionBodyArmor = 109,
            
      [global::ProtoBuf.ProtoEnum(Value=110, Name="kEquipPositionChallengeCard")]
      kEquipPositionChallengeCard = 110,
            
      [global::ProtoBuf.ProtoEnum(Value=111, Name="kEquipPositionSpecialArrow")]
      kEquipPositionSpecialArrow = 111,
            
      [global::ProtoBuf.ProtoEnum(Value=112, Name="kEquipPositionRing")]
      kEquipPositionRing = 112,
            
      [global::ProtoBuf.ProtoEnum(Value=113, Name="kEquipPositionKillingIocn")]
      kEquipPositionKillingIocn = 113,
            
      [global::ProtoBuf.ProtoEnum(Value=114, Name="kEquipPositionRing2")]
      kEquipPositionRing2 = 114,
            
      [global::ProtoBuf.ProtoEnum(Value=115, Name="kEquipPositionC4UpgradeTool")]
      kEquipPositionC4UpgradeTool = 115,
            
      /// <summary>
      /// This is the top of the block from 101 to 116, which has no gaps, so a range check on this
      /// block can use 116 as its inclusive upper end.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=116, Name="kEquipPositionZombieGhost")]
      kEquipPositionZombieGhost = 116
    }
  
    /// <summary>
    /// Failure codes from 31001 to 31017 with no gaps and no zero member. Unlike EDevelopErrCode
    /// and EFRIENDRANKSvrdErrCode, which place their catch-all last and highest, this enum puts
    /// EXPERT_ERR_OTHER first at the lowest value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EExpertErrCode")]
    public enum EExpertErrCode
    {
            
      [global::ProtoBuf.ProtoEnum(Value=31001, Name="EXPERT_ERR_OTHER")]
      EXPERT_ERR_OTHER = 31001,
            
      [global::ProtoBuf.ProtoEnum(Value=31002, Name="EXPERT_ERR_GET_DB_EXPERT_FAIL")]
      EXPERT_ERR_GET_DB_EXPERT_FAIL = 31002,
            
      [global::ProtoBuf.ProtoEnum(Value=31003, Name="EXPERT_ERR_SET_DB_EXPERT_FAIL")]
      EXPERT_ERR_SET_DB_EXPERT_FAIL = 31003,
            
      [global::ProtoBuf.ProtoEnum(Value=31004, Name="EXPERT_ERR_PAY_DIAMOND_FAIL")]
      EXPERT_ERR_PAY_DIAMOND_FAIL = 31004,
            
      [global::ProtoBuf.ProtoEnum(Value=31005, Name="EXPERT_ERR_FIND_EXPERT_DESC_FAIL")]
      EXPERT_ERR_FIND_EXPERT_DESC_FAIL = 31005,
            
      [global::ProtoBuf.ProtoEnum(Value=31006, Name="EXPERT_ERR_FIND_EQUIPPROP_DESC_FAIL")]
      EXPERT_ERR_FIND_EQUIPPROP_DESC_FAIL = 31006,
            
      [global::ProtoBuf.ProtoEnum(Value=31007, Name="EXPERT_ERR_FIND_BUY_DESC_FAIL")]
      EXPERT_ERR_FIND_BUY_DESC_FAIL = 31007,
            
      [global::ProtoBuf.ProtoEnum(Value=31008, Name="EXPERT_ERR_UPG_EXPERT_POINT_NOT_ENOUGH")]
      EXPERT_ERR_UPG_EXPERT_POINT_NOT_ENOUGH = 31008,
            
      [global::ProtoBuf.ProtoEnum(Value=31009, Name="EXPERT_ERR_UPG_EXPERT_GOLD_NOT_ENOUGH")]
      EXPERT_ERR_UPG_EXPERT_GOLD_NOT_ENOUGH = 31009,
            
      [global::ProtoBuf.ProtoEnum(Value=31010, Name="EXPERT_ERR_BUY_TIMES_EXCEED_MAX")]
      EXPERT_ERR_BUY_TIMES_EXCEED_MAX = 31010,
            
      [global::ProtoBuf.ProtoEnum(Value=31011, Name="EXPERT_ERR_BUY_COST_TYPE_INVALID")]
      EXPERT_ERR_BUY_COST_TYPE_INVALID = 31011,
            
      [global::ProtoBuf.ProtoEnum(Value=31012, Name="EXPERT_ERR_TASK_IS_BLOCKED")]
      EXPERT_ERR_TASK_IS_BLOCKED = 31012,
            
      [global::ProtoBuf.ProtoEnum(Value=31013, Name="EXPERT_ERR_DEL_EXPERT_MATERIAL_FAIL")]
      EXPERT_ERR_DEL_EXPERT_MATERIAL_FAIL = 31013,
            
      [global::ProtoBuf.ProtoEnum(Value=31014, Name="EXPERT_ERR_CLIENT_BUY_COUNT_INVALID")]
      EXPERT_ERR_CLIENT_BUY_COUNT_INVALID = 31014,
            
      [global::ProtoBuf.ProtoEnum(Value=31015, Name="EXPERT_ERR_UPG_LVL_IS_ALREADY_MAX")]
      EXPERT_ERR_UPG_LVL_IS_ALREADY_MAX = 31015,
            
      [global::ProtoBuf.ProtoEnum(Value=31016, Name="EXPERT_ERR_UPG_MONEY_NOT_ENOUGH")]
      EXPERT_ERR_UPG_MONEY_NOT_ENOUGH = 31016,
            
      [global::ProtoBuf.ProtoEnum(Value=31017, Name="EXPERT_ERR_UPG_PLAYER_LEVEL_NOT_ENOUGH")]
      EXPERT_ERR_UPG_PLAYER_LEVEL_NOT_ENOUGH = 31017
    }
  
    /// <summary>
    /// Three game categories numbered 1 to 3. The value 0 names none of them, so an unassigned
    /// field of this type can be told apart from KExpertGameType_Common.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EExpertSuitGameType")]
    public enum EExpertSuitGameType
    {
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="KExpertGameType_Common")]
      KExpertGameType_Common = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name="KExpertGameType_PVP")]
      KExpertGameType_PVP = 2,
            
      [global::ProtoBuf.ProtoEnum(Value=3, Name="KExpertGameType_PVE")]
      KExpertGameType_PVE = 3
    }
  
    /// <summary>
    /// Expert kinds numbered 1 to 30 with no gaps. Subtracting 1 from any member therefore gives a
    /// zero-based index. For example, KEXPERT_ADD_HP at 8 maps to index 7 in a 30-slot array, and
    /// KEXPERT_MACHIEGUN_BEAST_HUNTER at 30 maps to index 29.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EExpertTypeId")]
    public enum EExpertTypeId
    {
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="KEXPERT_ADD_RIFLE_AMMO")]
      KEXPERT_ADD_RIFLE_AMMO = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name="KEXPERT_ADD_RIFLE_PENERATE")]
      KEXPERT_ADD_RIFLE_PENERATE = 2,
            
      [global::ProtoBuf.ProtoEnum(Value=3, Name="KEXPERT_AIM_EXACTLY")]
      KEXPERT_AIM_EXACTLY = 3,
            
      [global::ProtoBuf.ProtoEnum(Value=4, Name="KEXPERT_ADD_SNIPER_AMMO")]
      KEXPERT_ADD_SNIPER_AMMO = 4,
            
      [global::ProtoBuf.ProtoEnum(Value=5, Name="KEXPERT_ADD_SHOT_SPEED")]
      KEXPERT_ADD_SHOT_SPEED = 5,
            
      [global::ProtoBuf.ProtoEnum(Value=6, Name="KEXPERT_ADD_RELOAD_SPEED")]
      KEXPERT_ADD_RELOAD_SPEED = 6,
            
      [global::ProtoBuf.ProtoEnum(Value=7, Name="KEXPERT_ADD_BACKUP_AMMO")]
      KEXPERT_ADD_BACKUP_AMMO = 7,
            
      [global::ProtoBuf.ProtoEnum(Value=8, Name="KEXPERT_ADD_HP")]
      KEXPERT_ADD_HP = 8,
            
      [global::ProtoBuf.ProtoEnum(Value=9, Name="KEXPERT_RICH_MAN")]
      KEXPERT_RICH_MAN = 9,
            
      [global::ProtoBuf.ProtoEnum(Value=10, Name="KEXPERT_BEAST_HUNTER")]
      KEXPERT_BEAST_HUNTER = 10,
            
      [global::ProtoBuf.ProtoEnum(Value=11, Name="KEXPERT_ADD_MGUN_AMMO")]
      KEXPERT_ADD_MGUN_AMMO = 11,
            
      [global::ProtoBuf.ProtoEnum(Value=12, Name="KEXPERT_MGUN_WARLORD")]
      KEXPERT_MGUN_WARLORD = 12,
            
      [global::ProtoBuf.ProtoEnum(Value=13, Name="KEXPERT_ADD_LIGHT_ARM_AMMO")]
      KEXPERT_ADD_LIGHT_ARM_AMMO = 13,
            
      [global::ProtoBuf.ProtoEnum(Value=14, Name="KEXPERT_ADD_LIGHT_ARM_RANGE")]
      KEXPERT_ADD_LIGHT_ARM_RANGE = 14,
            
      [global::ProtoBuf.ProtoEnum(Value=15, Name="KEXPERT_SHOTGUN_PRECISE")]
      KEXPERT_SHOTGUN_PRECISE = 15,
            
      [global::ProtoBuf.ProtoEnum(Value=16, Name="KEXPERT_NANOMETER_STEELBALL")]
      KEXPERT_NANOMETER_STEELBALL = 16,
            
      [global::ProtoBuf.ProtoEnum(Value=17, Name="KEXPERT_HOLOGRAPHIC_AIM")]
      KEXPERT_HOLOGRAPHIC_AIM = 17,
            
      [global::ProtoBuf.ProtoEnum(Value=18, Name="KEXPERT_ADD_ASSIST_ARM_AMMO")]
      KEXPERT_ADD_ASSIST_ARM_AMMO = 18,
            
      [global::ProtoBuf.ProtoEnum(Value=19, Name="KEXPERT_HEADSHOT_ADD_AMMO")]
      KEXPERT_HEADSHOT_ADD_AMMO = 19,
            
      [global::ProtoBuf.ProtoEnum(Value=20, Name="KEXPERT_POWERFUL_EXPLOSIVE")]
      KEXPERT_POWERFUL_EXPLOSIVE = 20,
            
      [global::ProtoBuf.ProtoEnum(Value=21, Name="KEXPERT_MELEE_KING")]
      KEXPERT_MELEE_KING = 21,
            
      [global::ProtoBuf.ProtoEnum(Value=22, Name="KEXPERT_MELEE_MASTER")]
      KEXPERT_MELEE_MASTER = 22,
            
      [global::ProtoBuf.ProtoEnum(Value=23, Name="KEXPERT_BLOWUP_MASTER")]
      KEXPERT_BLOWUP_MASTER = 23,
            
      [global::ProtoBuf.ProtoEnum(Value=24, Name="KEXPERT_BIOCHEM_MASTER")]
      KEXPERT_BIOCHEM_MASTER = 24,
            
      [global::ProtoBuf.ProtoEnum(Value=25, Name="KEXPERT_REINFORCE_CELL")]
      KEXPERT_REINFORCE_CELL = 25,
            
      [global::ProtoBuf.ProtoEnum(Value=26, Name="KEXPERT_BIOCHEM_GRENADE")]
      KEXPERT_BIOCHEM_GRENADE = 26,
            
      [global::ProtoBuf.ProtoEnum(Value=27, Name="KEXPERT_SAINT_LIGHT")]
      KEXPERT_SAINT_LIGHT = 27,
            
      [global::ProtoBuf.ProtoEnum(Value=28, Name="KEXPERT_AVOID_GLITTER")]
      KEXPERT_AVOID_GLITTER = 28,
            
      [global::ProtoBuf.ProtoEnum(Value=29, Name="KEXPERT_TOUGH")]
      KEXPERT_TOUGH = 29,
            
      [global::ProtoBuf.ProtoEnum(Value=30, Name="KEXPERT_MACHIEGUN_BEAST_HUNTER")]
      KEXPERT_MACHIEGUN_BEAST_HUNTER = 30
    }
  
    /// <summary>
    /// Zero is success, and failures lie between 62001 and 62100. Only 62001, 62002, 62005, 62008,
    /// 62009 and 62100 have names. Other numbers in that span, such as 62003 or 62050, give an
    /// unnamed value when cast to this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EFRIENDRANKSvrdErrCode")]
    public enum EFRIENDRANKSvrdErrCode
    {
            
      /// <summary>
      /// As the zero member, this is also the value of an unassigned field of this type, so a field
      /// that was never set reads as success.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=0, Name="FRIENDRANK_ERR_SUCC")]
      FRIENDRANK_ERR_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Value=62001, Name="FRIENDRANK_ERR_GET_FRIEND_FAILED")]
      FRIENDRANK_ERR_GET_FRIEND_FAILED = 62001,
            
      [global::ProtoBuf.ProtoEnum(Value=62002, Name="FRIENDRANK_ERR_GET_DB_PROFILE_FAILED")]
      FRIENDRANK_ERR_GET_DB_PROFILE_FAILED = 62002,
            
      [global::ProtoBuf.ProtoEnum(Value=62005, Name="FRIENDRANK_ERR_TASK_TIMEOUT")]
      FRIENDRANK_ERR_TASK_TIMEOUT = 62005,
            
      [global::ProtoBuf.ProtoEnum(Value=62008, Name="FRIENDRANK_ERR_SAVE_TASK_DATA_FAIL")]
      FRIENDRANK_ERR_SAVE_TASK_DATA_FAIL = 62008,
            
      [global::ProtoBuf.ProtoEnum(Value=62009, Name="FRIENDRANK_ERR_GET_TASK_DATA_FAIL")]
      FRIENDRANK_ERR_GET_TASK_DATA_FAIL = 62009,
            
      /// <summary>
      /// The catch-all code for this area, placed well above the specific codes, which stop at
      /// 62009.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=62100, Name="FRIENDRANK_ERR_OTHER")]
      FRIENDRANK_ERR_OTHER = 62100
    }
  
    /// <summary>
    /// Two outcomes, 1 for a win and 2 for a loss. Neither is zero, so an unassigned EFightResult
    /// holds 0 and matches neither. A check written as result != FIGHT_WIN treats that 0 as a loss.
    /// A switch with one case for each member sends 0 to its default branch.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EFightResult")]
    public enum EFightResult
    {
            
      [global::ProtoBuf.ProtoEnum(Value=1, Name="FIGHT_WIN")]
      FIGHT_WIN = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name="FIGHT_FAIL")]
      FIGHT_FAIL = 2
    }
  
}

#pragma warning restore 1591, 0612, 3021
