/*
 * Declares the protobuf-net enum contracts in namespace msg for suit collection ids, single-player
 * PVE game modes, punish-setting results, a special rank mode, clan base-info update kinds and
 * tower error codes. Every member's ProtoEnum Name repeats its C# identifier, and its Value equals
 * its C# constant, so the integer written to or read from the wire is the enum's own value. The
 * types share no state and need no call order.
 */
namespace msg
{
  /// <summary>
  /// Members are not declared in numeric order: ORANGE (14) comes before PURPLE (13), and both sit
  /// above COLOR_WEAPON_BASE (10). Serialization goes by each member's Value, so declaration order
  /// does not change the wire form.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ESuitCollectionID")]
  public enum ESuitCollectionID
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_COLOR_WEAPON_BASE", Value = 10)]
    SUIT_COLLECTION_COLOR_WEAPON_BASE = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_ORANGE_WEAPON", Value = 14)]
    SUIT_COLLECTION_ORANGE_WEAPON = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_PURPLE_WEAPON", Value = 13)]
    SUIT_COLLECTION_PURPLE_WEAPON = 13,
    /// <summary>
    /// WEAPONSUIT_MIN (1000) and WEAPONSUIT_MAX (2000) bracket the two weapon-suit ids declared
    /// between them, 1011 and 1015, which both lie strictly inside that span.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_MIN", Value = 1000)]
    SUIT_COLLECTION_WEAPONSUIT_MIN = 1000,
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_FIREQIQIN", Value = 1011)]
    SUIT_COLLECTION_WEAPONSUIT_FIREQIQIN = 1011,
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_DESTROY", Value = 1015)]
    SUIT_COLLECTION_WEAPONSUIT_DESTROY = 1015,
    [global::ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_MAX", Value = 2000)]
    SUIT_COLLECTION_WEAPONSUIT_MAX = 2000,
  }

  /// <summary>
  /// Values skip from 3 to 17, and no member is 0, so default(ESinglePVEGameMode), the value of a
  /// zero-initialized C# field, is not a named mode.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ESinglePVEGameMode")]
  public enum ESinglePVEGameMode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChallenge", Value = 1)]
    kSPVEGameModeChallenge = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChapter_1", Value = 2)]
    kSPVEGameModeChapter_1 = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChapter_2", Value = 3)]
    kSPVEGameModeChapter_2 = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeShotTrain", Value = 17)]
    kSPVEGameModeShotTrain = 17,
  }

  /// <summary>
  /// No member is 0 and kSetSucc is 1, so a zero-initialized field of this type is neither the
  /// success nor either failure value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ESetPunishResult")]
  public enum ESetPunishResult
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"kSetSucc", Value = 1)]
    kSetSucc = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"kSetFail", Value = 2)]
    kSetFail = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"kUnkownField", Value = 3)]
    kUnkownField = 3,
  }

  [global::ProtoBuf.ProtoContract(Name = @"ESpecialRankMode")]
  public enum ESpecialRankMode
  {
    
    /// <summary>
    /// The only member is 20; every other integer converts to this type without error but is not a
    /// named mode.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"kLadderRankModeScore", Value = 20)]
    kLadderRankModeScore = 20,
  }

  /// <summary>
  /// Values 1 to 6 are contiguous, one for each kind of clan base-info update, and none is 0, so an
  /// unset field names no update kind.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EUpdateClanBaseInfoType")]
  public enum EUpdateClanBaseInfoType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Bulletin", Value = 1)]
    EUpdateClanBaseInfoType_Bulletin = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Other", Value = 2)]
    EUpdateClanBaseInfoType_Other = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_QQ_GroupId", Value = 3)]
    EUpdateClanBaseInfoType_QQ_GroupId = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_WX_GroupId", Value = 4)]
    EUpdateClanBaseInfoType_WX_GroupId = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_ClanName", Value = 5)]
    EUpdateClanBaseInfoType_ClanName = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Slogan", Value = 6)]
    EUpdateClanBaseInfoType_Slogan = 6,
  }

  [global::ProtoBuf.ProtoContract(Name = @"ETowerErrCode")]
  public enum ETowerErrCode
  {
    /// <summary>
    /// TOWER_ERR_SUCC is 0, so default(ETowerErrCode) and any zero-initialized field of this type
    /// read as success.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_SUCC", Value = 0)]
    TOWER_ERR_SUCC = 0,

    /// <summary>
    /// Failure codes start at 66000 with TOWER_ERR_FAIL and run without gaps to 66013. This keeps
    /// the tower block apart from the nonzero codes of the error enums in CSErrCode.cs, which all
    /// fall below 62000.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_FAIL", Value = 66000)]
    TOWER_ERR_FAIL = 66000,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DB_RES_TIMEOUT", Value = 66001)]
    TOWER_ERR_DB_RES_TIMEOUT = 66001,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DEPOSIT_RES_TIMEOUT", Value = 66002)]
    TOWER_ERR_DEPOSIT_RES_TIMEOUT = 66002,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_MSG_COLLISION", Value = 66003)]
    TOWER_ERR_MSG_COLLISION = 66003,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_INFO_ALREADY_EXIST", Value = 66004)]
    TOWER_ERR_UNLOCK_INFO_ALREADY_EXIST = 66004,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_INFO_NOT_EXIST", Value = 66005)]
    TOWER_ERR_UNLOCK_INFO_NOT_EXIST = 66005,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_COST_ERROR", Value = 66006)]
    TOWER_ERR_UNLOCK_COST_ERROR = 66006,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_CONDITION_ERROR", Value = 66007)]
    TOWER_ERR_UNLOCK_CONDITION_ERROR = 66007,

    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DIAMOND_RES_TIMEOUT", Value = 66008)]
    TOWER_ERR_DIAMOND_RES_TIMEOUT = 66008,
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_TOWER_RSC_NOT_EXIST", Value = 66009)]
    TOWER_ERR_TOWER_RSC_NOT_EXIST = 66009,
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_TOWER_TECH_POINT_NOT_ENOUGH", Value = 66010)]
    TOWER_ERR_TOWER_TECH_POINT_NOT_ENOUGH = 66010,
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_POINT_CARD_ERROR", Value = 66011)]
    TOWER_ERR_POINT_CARD_ERROR = 66011,
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_ACTIVATE_CARD_ERROR", Value = 66012)]
    TOWER_ERR_ACTIVATE_CARD_ERROR = 66012,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_PROFILE_DB_RES_TIMEOUT", Value = 66013)]
    TOWER_ERR_PROFILE_DB_RES_TIMEOUT = 66013
  }
}
