/*
 * Gives each message command a fixed int32 code by declaring EServerPkgCmd as a protobuf-net enum,
 * so a value can be cast to and from int and written by protobuf-net as a varint. Nothing here
 * executes: the numbers themselves are the contract between whatever writes these values and
 * whatever reads them, and the ProtoEnum attributes repeat the members' names and numbers for
 * protobuf-net. Members named CS_ hold values from 5002 to 203002. Members named ID_ hold values
 * from 10003000 to 10078002, and CS_DIAMOND_PAY_NTF sits among them at 10020015. Most _REQ members
 * are followed by a _RES member one higher, and numbers fall into groups by their thousands.
 */
using ProtoBuf;
namespace msg {
/// <summary>
/// protobuf-net reads this attribute and the ProtoEnum attributes below to learn the enum's names
/// and numbers. The Name strings label the type and its values in a schema, but a binary protobuf
/// payload holds only the number. Renaming a member therefore leaves bytes already written
/// readable. Changing a Value turns every payload written under the old number into a different
/// command, or into an unnamed one.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"EServerPkgCmd")]
public enum EServerPkgCmd
{
        
  /// <summary>
  /// Values from 128 up to 16383 take two bytes as a protobuf varint, written low seven bits first
  /// with the high bit marking that more bytes follow. 5002 = 39 × 128 + 10, so it is written as
  /// 0x8A (10 + 128) and then 0x27 (39). CS_ values from 5002 through 16006 all fall in this
  /// two-byte range.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_JOIN_MATCH_NTF", Value=5002)]
  CS_LOBBY_PLAYER_JOIN_MATCH_NTF = 5002,
        
  /// <summary>
  /// No member is named 5001 or 5003. C# still allows (EServerPkgCmd)5003: its ToString() gives
  /// "5003" and Enum.IsDefined(typeof(EServerPkgCmd), 5003) returns false. A number received from
  /// outside can therefore be checked with IsDefined before it is treated as a known command.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_QUIT_MATCH_NTF", Value=5004)]
  CS_LOBBY_PLAYER_QUIT_MATCH_NTF = 5004,
        
  /// <summary>
  /// This is the first request/response pair, and the _RES number is the _REQ number plus one
  /// (5005, then 5006). Most pairs in the enum follow that step. Some _REQ members, though, have no
  /// _RES at the next number, so adding one to a request code does not find its response
  /// everywhere; see ID_ANY2DSA_STOP_MATCH_REQ.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_LOGIN_REQ", Value=5005)]
  CS_LOBBY_PLAYER_LOGIN_REQ = 5005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_LOGIN_RES", Value=5006)]
  CS_LOBBY_PLAYER_LOGIN_RES = 5006,
        
  /// <summary>
  /// A lone notification sits at 5008 between pairs, and 5007 is unnamed. Notifications here take
  /// even numbers (5002, 5004, 5008) as well as odd ones (5017, 5019), so the parity of a value
  /// says nothing about whether its name ends in _NTF.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_COMMON_NTF", Value=5008)]
  CS_LOBBY_PLAYER_COMMON_NTF = 5008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_GET_PLAYER_PROFILE_REQ", Value=5009)]
  CS_LOBBY_GET_PLAYER_PROFILE_REQ = 5009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_GET_PLAYER_PROFILE_RES", Value=5010)]
  CS_LOBBY_GET_PLAYER_PROFILE_RES = 5010,
        
  /// <summary>
  /// Worked encoding for this pair: 5011 = 39 × 128 + 19 is written 0x93 0x27, and 5012 = 39 × 128
  /// + 20 is written 0x94 0x27. Both share the second byte, so codes inside one 128-wide span
  /// differ only in their first varint byte.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_HEARTBEAT_REQ", Value=5011)]
  CS_LOBBY_HEARTBEAT_REQ = 5011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_HEARTBEAT_RES", Value=5012)]
  CS_LOBBY_HEARTBEAT_RES = 5012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_LOGOUT_REQ", Value=5013)]
  CS_LOBBY_PLAYER_LOGOUT_REQ = 5013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_LOGOUT_RES", Value=5014)]
  CS_LOBBY_PLAYER_LOGOUT_RES = 5014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_OFFLINE_NTF", Value=5016)]
  CS_LOBBY_PLAYER_OFFLINE_NTF = 5016,
        
  /// <summary>
  /// From 5017 to 5031 the notifications take odd numbers, and the even number after each one is
  /// unnamed (5018, 5020, 5022 and on to 5030). A member later placed in one of those gaps is a
  /// fresh number, which any reader holding a copy of the enum without it will see as an unnamed
  /// value.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_TLOG_DATA_NTF", Value=5017)]
  CS_LOBBY_PLAYER_TLOG_DATA_NTF = 5017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_TLOG_ARRAY_DATA_NTF", Value=5019)]
  CS_LOBBY_PLAYER_TLOG_ARRAY_DATA_NTF = 5019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_REFRESH_TOKEN_NTF", Value=5021)]
  CS_LOBBY_REFRESH_TOKEN_NTF = 5021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_TLOG_MULTI_ARRAY_DATA_NTF", Value=5023)]
  CS_LOBBY_PLAYER_TLOG_MULTI_ARRAY_DATA_NTF = 5023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_PLAYER_CLIENT_SDK_TLOG_DATA_NTF", Value=5025)]
  CS_LOBBY_PLAYER_CLIENT_SDK_TLOG_DATA_NTF = 5025,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_NEWBIE_GUIDE_TLOG_DATA_NTF", Value=5027)]
  CS_LOBBY_NEWBIE_GUIDE_TLOG_DATA_NTF = 5027,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_BUTTON_CLICK_TLOG_DATA_NTF", Value=5029)]
  CS_LOBBY_BUTTON_CLICK_TLOG_DATA_NTF = 5029,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_BUTTON_CLICK_TLOG_DATA_BATCH_NTF", Value=5031)]
  CS_LOBBY_BUTTON_CLICK_TLOG_DATA_BATCH_NTF = 5031,
        
  /// <summary>
  /// 5032 ends in _NTF and 5033 ends in _REQ, so these two consecutive numbers are not a pair.
  /// Adjacency alone does not make a pair; the shared stem CS_LOBBY_UPDATE_CONFIG is what ties 5033
  /// to 5034.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_DIAMOND_CHANGE_NTF", Value=5032)]
  CS_LOBBY_DIAMOND_CHANGE_NTF = 5032,
        
  /// <summary>
  /// This is the highest value in the 5000 group. The next member jumps to 7001, and no member lies
  /// from 5035 to 7000. Integer division by 1000 gives the group of a CS_ value: 5033 / 1000 = 5,
  /// and 5033 % 1000 = 33 gives its place inside the group.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_UPDATE_CONFIG_REQ", Value=5033)]
  CS_LOBBY_UPDATE_CONFIG_REQ = 5033,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOBBY_UPDATE_CONFIG_RES", Value=5034)]
  CS_LOBBY_UPDATE_CONFIG_RES = 5034,
        
  /// <summary>
  /// Group 7 begins here; 7001 = 54 × 128 + 89 is written 0xD9 0x36. The same group number shows up
  /// in the ID_ range: ID_LOBBY2ROOM_START_ALLOC_REQ is 10007001, which is 10000000 + 7001, and it
  /// shares the START_ALLOC stem with this member.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_START_ALLOC_REQ", Value=7001)]
  CS_ROOM_MATCH_START_ALLOC_REQ = 7001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_START_ALLOC_RES", Value=7002)]
  CS_ROOM_MATCH_START_ALLOC_RES = 7002,
        
  /// <summary>
  /// Pairs in this group run 7001/7002, 7003/7004, 7005/7006 and 7007/7008 with no gaps, so the
  /// request numbers are odd and the responses even.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_QUIT_ALLOC_REQ", Value=7003)]
  CS_ROOM_MATCH_QUIT_ALLOC_REQ = 7003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_QUIT_ALLOC_RES", Value=7004)]
  CS_ROOM_MATCH_QUIT_ALLOC_RES = 7004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_QUIT_MATCH_REQ", Value=7005)]
  CS_ROOM_MATCH_QUIT_MATCH_REQ = 7005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_QUIT_MATCH_RES", Value=7006)]
  CS_ROOM_MATCH_QUIT_MATCH_RES = 7006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_ADD_BOT_REQ", Value=7007)]
  CS_ROOM_MATCH_ADD_BOT_REQ = 7007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_ADD_BOT_RES", Value=7008)]
  CS_ROOM_MATCH_ADD_BOT_RES = 7008,
        
  /// <summary>
  /// 7009 is a notification and 7010 is unnamed, so the next request, 7011, keeps the odd-request,
  /// even-response order.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_JOIN_MATCH_NTF", Value=7009)]
  CS_ROOM_MATCH_JOIN_MATCH_NTF = 7009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_GET_OPENING_HOURS_REQ", Value=7011)]
  CS_ROOM_MATCH_GET_OPENING_HOURS_REQ = 7011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_GET_OPENING_HOURS_RES", Value=7012)]
  CS_ROOM_MATCH_GET_OPENING_HOURS_RES = 7012,
        
  /// <summary>
  /// 7013 is another notification with 7014 unnamed, and the pair 7015/7016 closes group 7.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_JOIN_ROOM_NTF", Value=7013)]
  CS_ROOM_MATCH_JOIN_ROOM_NTF = 7013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_GET_MAP_CONFIG_REQ", Value=7015)]
  CS_ROOM_MATCH_GET_MAP_CONFIG_REQ = 7015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ROOM_MATCH_GET_MAP_CONFIG_RES", Value=7016)]
  CS_ROOM_MATCH_GET_MAP_CONFIG_RES = 7016,
        
  /// <summary>
  /// Group 9 begins at 9001, written 0xA9 0x46 (70 × 128 + 41). Groups 6 and 8 have no CS_ members.
  /// The ID_ group 10009 holds two pairs whose stems are FETCH_CHAPTER and UPDATE_CHAPTER rather
  /// than the CS_CHAPTER_ stems used here.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_FETCH_REQ", Value=9001)]
  CS_CHAPTER_FETCH_REQ = 9001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_FETCH_RES", Value=9002)]
  CS_CHAPTER_FETCH_RES = 9002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_UPDATE_ONE_RECORD_REQ", Value=9003)]
  CS_CHAPTER_UPDATE_ONE_RECORD_REQ = 9003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_UPDATE_ONE_RECORD_RES", Value=9004)]
  CS_CHAPTER_UPDATE_ONE_RECORD_RES = 9004,
        
  /// <summary>
  /// 9005 to 9008 are two pairs that share CS_CHAPTER_, one with a START_GAME tail and one with
  /// END_GAME. Nothing in the enum links the start pair to the end pair; they are simply four
  /// adjacent numbers.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_START_GAME_REQ", Value=9005)]
  CS_CHAPTER_START_GAME_REQ = 9005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_START_GAME_RES", Value=9006)]
  CS_CHAPTER_START_GAME_RES = 9006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_END_GAME_REQ", Value=9007)]
  CS_CHAPTER_END_GAME_REQ = 9007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_END_GAME_RES", Value=9008)]
  CS_CHAPTER_END_GAME_RES = 9008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_CLEAN_OUT_REQ", Value=9009)]
  CS_CHAPTER_CLEAN_OUT_REQ = 9009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_CLEAN_OUT_RES", Value=9010)]
  CS_CHAPTER_CLEAN_OUT_RES = 9010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_FETCH_FRIEND_REQ", Value=9011)]
  CS_CHAPTER_FETCH_FRIEND_REQ = 9011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_FETCH_FRIEND_RES", Value=9012)]
  CS_CHAPTER_FETCH_FRIEND_RES = 9012,
        
  /// <summary>
  /// CS_CHAPTER_START_GAME_2_REQ (9013) is a separate number from CS_CHAPTER_START_GAME_REQ (9005).
  /// A switch or dictionary keyed on the enum treats them as unrelated cases, so handling one does
  /// not handle the other.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_START_GAME_2_REQ", Value=9013)]
  CS_CHAPTER_START_GAME_2_REQ = 9013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAPTER_START_GAME_2_RES", Value=9014)]
  CS_CHAPTER_START_GAME_2_RES = 9014,
        
  /// <summary>
  /// Group 11 begins at 11001, written 0xF9 0x55 (85 × 128 + 121). No CS_ member lies in group 10,
  /// so 10001 to 10999 are all unnamed. The ID_ members with DEPOSIT in their names start at
  /// 10011001.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_GET_PROPS_REQ", Value=11001)]
  CS_DEPOSIT_GET_PROPS_REQ = 11001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_GET_PROPS_RES", Value=11002)]
  CS_DEPOSIT_GET_PROPS_RES = 11002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_EQUIP_PROP_REQ", Value=11003)]
  CS_DEPOSIT_EQUIP_PROP_REQ = 11003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_EQUIP_PROP_RES", Value=11004)]
  CS_DEPOSIT_EQUIP_PROP_RES = 11004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_UNEQUIP_PROP_REQ", Value=11005)]
  CS_DEPOSIT_UNEQUIP_PROP_REQ = 11005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_UNEQUIP_PROP_RES", Value=11006)]
  CS_DEPOSIT_UNEQUIP_PROP_RES = 11006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_MAINTAIN_PROP_REQ", Value=11007)]
  CS_DEPOSIT_MAINTAIN_PROP_REQ = 11007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_MAINTAIN_PROP_RES", Value=11008)]
  CS_DEPOSIT_MAINTAIN_PROP_RES = 11008,
        
  /// <summary>
  /// Pairs run unbroken from 11001 to 11014: seven of them, each _RES one above its _REQ.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_SELL_PROPS_REQ", Value=11009)]
  CS_DEPOSIT_SELL_PROPS_REQ = 11009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_SELL_PROPS_RES", Value=11010)]
  CS_DEPOSIT_SELL_PROPS_RES = 11010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_BUY_GOLD_REQ", Value=11011)]
  CS_DEPOSIT_BUY_GOLD_REQ = 11011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_BUY_GOLD_RES", Value=11012)]
  CS_DEPOSIT_BUY_GOLD_RES = 11012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_BUY_WEAPON_POINT_REQ", Value=11013)]
  CS_DEPOSIT_BUY_WEAPON_POINT_REQ = 11013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_BUY_WEAPON_POINT_RES", Value=11014)]
  CS_DEPOSIT_BUY_WEAPON_POINT_RES = 11014,
        
  /// <summary>
  /// Two notifications follow the pairs at 11016 and 11018, both even, with 11015 and 11017
  /// unnamed. A reader that receives 11015 gets an undefined enum value rather than an error,
  /// because C# casts any int to the enum.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_FULL_NTF", Value=11016)]
  CS_DEPOSIT_FULL_NTF = 11016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEPOSIT_CHANGE_NTF", Value=11018)]
  CS_DEPOSIT_CHANGE_NTF = 11018,
        
  /// <summary>
  /// Group 12 holds only these four members, 12001 to 12004, in two pairs. No ID_ member lies
  /// between 10012000 and 10012999.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_DEVELOP_REQ", Value=12001)]
  CS_GET_PLAYER_DEVELOP_REQ = 12001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_DEVELOP_RES", Value=12002)]
  CS_GET_PLAYER_DEVELOP_RES = 12002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UPGRADE_DEVELOP_REQ", Value=12003)]
  CS_UPGRADE_DEVELOP_REQ = 12003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UPGRADE_DEVELOP_RES", Value=12004)]
  CS_UPGRADE_DEVELOP_RES = 12004,
        
  /// <summary>
  /// Group 13 is a dense CS_ run: every number from 13001 through 13024 is named, giving twelve
  /// request/response pairs with no gaps. 13001 = 101 × 128 + 73 is written 0xC9 0x65. Without
  /// renumbering existing members, a new member here can only take 13025 or later.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_UPGRADE_REQ", Value=13001)]
  CS_WEAPON_UPGRADE_REQ = 13001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_UPGRADE_RES", Value=13002)]
  CS_WEAPON_UPGRADE_RES = 13002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_INFO_REQ", Value=13003)]
  CS_WEAPON_INFO_REQ = 13003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_INFO_RES", Value=13004)]
  CS_WEAPON_INFO_RES = 13004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_USE_POINTCARD_REQ", Value=13005)]
  CS_WEAPON_USE_POINTCARD_REQ = 13005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_USE_POINTCARD_RES", Value=13006)]
  CS_WEAPON_USE_POINTCARD_RES = 13006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_LEVELUP_REQ", Value=13007)]
  CS_WEAPON_LEVELUP_REQ = 13007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_LEVELUP_RES", Value=13008)]
  CS_WEAPON_LEVELUP_RES = 13008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_COMPOUND_REQ", Value=13009)]
  CS_WEAPON_COMPOUND_REQ = 13009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_COMPOUND_RES", Value=13010)]
  CS_WEAPON_COMPOUND_RES = 13010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_DECOMPOSE_REQ", Value=13011)]
  CS_WEAPON_DECOMPOSE_REQ = 13011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_DECOMPOSE_RES", Value=13012)]
  CS_WEAPON_DECOMPOSE_RES = 13012,
        
  /// <summary>
  /// 13013/13014 and 13015/13016 share the stem CS_WEAPON_SKILL_REFRESH, and the second pair adds
  /// _SELECT. They are two independent pairs; the _SELECT request is not the response to the first.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_SKILL_REFRESH_REQ", Value=13013)]
  CS_WEAPON_SKILL_REFRESH_REQ = 13013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_SKILL_REFRESH_RES", Value=13014)]
  CS_WEAPON_SKILL_REFRESH_RES = 13014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_SKILL_REFRESH_SELECT_REQ", Value=13015)]
  CS_WEAPON_SKILL_REFRESH_SELECT_REQ = 13015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_SKILL_REFRESH_SELECT_RES", Value=13016)]
  CS_WEAPON_SKILL_REFRESH_SELECT_RES = 13016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_REFINE_REQ", Value=13017)]
  CS_WEAPON_REFINE_REQ = 13017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_REFINE_RES", Value=13018)]
  CS_WEAPON_REFINE_RES = 13018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_AWAKEN_REQ", Value=13019)]
  CS_WEAPON_AWAKEN_REQ = 13019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_AWAKEN_RES", Value=13020)]
  CS_WEAPON_AWAKEN_RES = 13020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_EXTEND_REQ", Value=13021)]
  CS_WEAPON_EXTEND_REQ = 13021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_EXTEND_RES", Value=13022)]
  CS_WEAPON_EXTEND_RES = 13022,
        
  /// <summary>
  /// 13023/13024 ends group 13. The ID_ counterpart in group 10013 is the single pair
  /// ID_LOBBY2WEAPON_UPGRADE_REQ/RES at 10013001 and 10013002.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_DESC_REQ", Value=13023)]
  CS_WEAPON_DESC_REQ = 13023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WEAPON_DESC_RES", Value=13024)]
  CS_WEAPON_DESC_RES = 13024,
        
  /// <summary>
  /// Group 14 holds only the pair 14001/14002.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FREE_ZOMBIE_CFG_REQ", Value=14001)]
  CS_GET_FREE_ZOMBIE_CFG_REQ = 14001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FREE_ZOMBIE_CFG_RES", Value=14002)]
  CS_GET_FREE_ZOMBIE_CFG_RES = 14002,
        
  /// <summary>
  /// Group 15 is ten unbroken pairs from 15001 to 15020. The ID_ group 10015 is laid out
  /// differently, with notifications and a change of parity, so positions inside the two groups do
  /// not line up.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_REGISTER_REQ", Value=15001)]
  CS_ACCOUNT_REGISTER_REQ = 15001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_REGISTER_RES", Value=15002)]
  CS_ACCOUNT_REGISTER_RES = 15002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SET_NEWBIE_GUIDE_REQ", Value=15003)]
  CS_ACCOUNT_SET_NEWBIE_GUIDE_REQ = 15003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SET_NEWBIE_GUIDE_RES", Value=15004)]
  CS_ACCOUNT_SET_NEWBIE_GUIDE_RES = 15004,
        
  /// <summary>
  /// CS_ACCOUNT_GET_PLAYER_PROFILE_REQ (15005) and CS_LOBBY_GET_PLAYER_PROFILE_REQ (5009) have
  /// near-identical names but unrelated numbers. Enum.Parse matches the whole name exactly, so a
  /// lookup by string must include the group prefix.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_PLAYER_PROFILE_REQ", Value=15005)]
  CS_ACCOUNT_GET_PLAYER_PROFILE_REQ = 15005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_PLAYER_PROFILE_RES", Value=15006)]
  CS_ACCOUNT_GET_PLAYER_PROFILE_RES = 15006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_PLAYER_SIMPLE_INFO_REQ", Value=15007)]
  CS_ACCOUNT_GET_PLAYER_SIMPLE_INFO_REQ = 15007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_PLAYER_SIMPLE_INFO_RES", Value=15008)]
  CS_ACCOUNT_GET_PLAYER_SIMPLE_INFO_RES = 15008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_START_NEWBIE_GUIDE_REQ", Value=15009)]
  CS_ACCOUNT_START_NEWBIE_GUIDE_REQ = 15009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_START_NEWBIE_GUIDE_RES", Value=15010)]
  CS_ACCOUNT_START_NEWBIE_GUIDE_RES = 15010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_SECONDARY_INFO_REQ", Value=15011)]
  CS_ACCOUNT_GET_SECONDARY_INFO_REQ = 15011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_GET_SECONDARY_INFO_RES", Value=15012)]
  CS_ACCOUNT_GET_SECONDARY_INFO_RES = 15012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SET_GAME_NICK_REQ", Value=15013)]
  CS_ACCOUNT_SET_GAME_NICK_REQ = 15013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SET_GAME_NICK_RES", Value=15014)]
  CS_ACCOUNT_SET_GAME_NICK_RES = 15014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_UPDATE_FIELD_REQ", Value=15015)]
  CS_ACCOUNT_UPDATE_FIELD_REQ = 15015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_UPDATE_FIELD_RES", Value=15016)]
  CS_ACCOUNT_UPDATE_FIELD_RES = 15016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SECOND_KEY_REQ", Value=15017)]
  CS_ACCOUNT_SECOND_KEY_REQ = 15017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_SECOND_KEY_RES", Value=15018)]
  CS_ACCOUNT_SECOND_KEY_RES = 15018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_UPDATE_PLAYER_AVATAR_REQ", Value=15019)]
  CS_ACCOUNT_UPDATE_PLAYER_AVATAR_REQ = 15019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACCOUNT_UPDATE_PLAYER_AVATAR_RES", Value=15020)]
  CS_ACCOUNT_UPDATE_PLAYER_AVATAR_RES = 15020,
        
  /// <summary>
  /// Group 16 is the last one inside the two-byte varint range. 16006 = 125 × 128 + 6 is written
  /// 0x86 0x7D. The two-byte limit is 16383 (127 × 128 + 127), and the next member, 17001, needs
  /// three bytes.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_BUY_REQ", Value=16001)]
  CS_BLESS_BUFF_BUY_REQ = 16001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_BUY_RES", Value=16002)]
  CS_BLESS_BUFF_BUY_RES = 16002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_GET_REQ", Value=16003)]
  CS_BLESS_BUFF_GET_REQ = 16003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_GET_RES", Value=16004)]
  CS_BLESS_BUFF_GET_RES = 16004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_USE_REQ", Value=16005)]
  CS_BLESS_BUFF_USE_REQ = 16005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BLESS_BUFF_USE_RES", Value=16006)]
  CS_BLESS_BUFF_USE_RES = 16006,
        
  /// <summary>
  /// From here on, CS_ values need three varint bytes. 17001 = 1 × 16384 + 4 × 128 + 105 is written
  /// 0xE9 0x84 0x01. Three bytes cover values up to 2097151, which takes in every CS_ value up to
  /// 203002.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIEND_LIST_REQ", Value=17001)]
  CS_GET_FRIEND_LIST_REQ = 17001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIEND_LIST_RES", Value=17002)]
  CS_GET_FRIEND_LIST_RES = 17002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEND_FRIEND_GIFT_REQ", Value=17003)]
  CS_SEND_FRIEND_GIFT_REQ = 17003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEND_FRIEND_GIFT_RES", Value=17004)]
  CS_SEND_FRIEND_GIFT_RES = 17004,
        
  /// <summary>
  /// Group 18 runs from 18001 to 18020 with one break: 18011 is a notification and 18012 is
  /// unnamed. After that, pairs resume at 18013 with odd requests.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_ADD_REQ", Value=18001)]
  CS_GAME_FRIEND_ADD_REQ = 18001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_ADD_RES", Value=18002)]
  CS_GAME_FRIEND_ADD_RES = 18002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_MESSAGE_REQ", Value=18003)]
  CS_GAME_FRIEND_GET_MESSAGE_REQ = 18003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_MESSAGE_RES", Value=18004)]
  CS_GAME_FRIEND_GET_MESSAGE_RES = 18004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_ADD_ANSWER_REQ", Value=18005)]
  CS_GAME_FRIEND_ADD_ANSWER_REQ = 18005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_ADD_ANSWER_RES", Value=18006)]
  CS_GAME_FRIEND_ADD_ANSWER_RES = 18006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_DEL_FRIEND_REQ", Value=18007)]
  CS_GAME_FRIEND_DEL_FRIEND_REQ = 18007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_DEL_FRIEND_RES", Value=18008)]
  CS_GAME_FRIEND_DEL_FRIEND_RES = 18008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_IS_FRIEND_REQ", Value=18009)]
  CS_GAME_FRIEND_IS_FRIEND_REQ = 18009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_IS_FRIEND_RES", Value=18010)]
  CS_GAME_FRIEND_IS_FRIEND_RES = 18010,
        
  /// <summary>
  /// This member ends in _NOTIFY, not _NTF. Code that picks out notifications by testing for the
  /// "_NTF" ending would miss it. Other members end in _NTY or carry NTF in the middle of the name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_ADD_MESSAGE_NOTIFY", Value=18011)]
  CS_GAME_FRIEND_ADD_MESSAGE_NOTIFY = 18011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_FRIENDS_REQ", Value=18013)]
  CS_GAME_FRIEND_GET_FRIENDS_REQ = 18013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_FRIENDS_RES", Value=18014)]
  CS_GAME_FRIEND_GET_FRIENDS_RES = 18014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_NEW_MESSAGE_NUM_REQ", Value=18015)]
  CS_GAME_FRIEND_GET_NEW_MESSAGE_NUM_REQ = 18015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_GET_NEW_MESSAGE_NUM_RES", Value=18016)]
  CS_GAME_FRIEND_GET_NEW_MESSAGE_NUM_RES = 18016,
        
  /// <summary>
  /// CS_GET_FRIENDS_REQ (18017) and CS_GAME_FRIEND_GET_FRIENDS_REQ (18013) are distinct numbers in
  /// the same group, and CS_GET_FRIEND_LIST_REQ sits at 17001 in another. Three similar names map
  /// to three unrelated codes.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIENDS_REQ", Value=18017)]
  CS_GET_FRIENDS_REQ = 18017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIENDS_RES", Value=18018)]
  CS_GET_FRIENDS_RES = 18018,
        
  /// <summary>
  /// 18019/18020 closes group 18. Group 19 has no members, and the next CS_ value is 20001.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAMEFRIEND_SET_REQ", Value=18019)]
  CS_GAMEFRIEND_SET_REQ = 18019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GAMEFRIEND_SET_RES", Value=18020)]
  CS_GAMEFRIEND_SET_RES = 18020,
        
  /// <summary>
  /// Group 20 holds three pairs. Across the two ranges only the thousands line up, not the last
  /// digits: CS_DIAMOND_GET_BALANCE_REQ is 20003, while ID_ANY2DIAMOND_GET_BALANCE_REQ is 10020001.
  /// Adding 10000000 to a CS_ value therefore does not give the ID_ value with the similar name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_RECHARGE_REPORT_REQ", Value=20001)]
  CS_DIAMOND_RECHARGE_REPORT_REQ = 20001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_RECHARGE_REPORT_RES", Value=20002)]
  CS_DIAMOND_RECHARGE_REPORT_RES = 20002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_GET_BALANCE_REQ", Value=20003)]
  CS_DIAMOND_GET_BALANCE_REQ = 20003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_GET_BALANCE_RES", Value=20004)]
  CS_DIAMOND_GET_BALANCE_RES = 20004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_CARDGIFT_REPORT_REQ", Value=20005)]
  CS_DIAMOND_CARDGIFT_REPORT_REQ = 20005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_CARDGIFT_REPORT_RES", Value=20006)]
  CS_DIAMOND_CARDGIFT_REPORT_RES = 20006,
        
  /// <summary>
  /// Group 21 has three pairs at 21001 to 21006 and then a notification at 21007, odd and directly
  /// after a response. Group 22 has no CS_ member, though 10022001 to 10022006 are named in the ID_
  /// range.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_GET_MAILLIST_REQ", Value=21001)]
  CS_MAIL_GET_MAILLIST_REQ = 21001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_GET_MAILLIST_RES", Value=21002)]
  CS_MAIL_GET_MAILLIST_RES = 21002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_READ_MAILS_REQ", Value=21003)]
  CS_MAIL_READ_MAILS_REQ = 21003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_READ_MAILS_RES", Value=21004)]
  CS_MAIL_READ_MAILS_RES = 21004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_SEND_MAILS_REQ", Value=21005)]
  CS_MAIL_SEND_MAILS_REQ = 21005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_SEND_MAILS_RES", Value=21006)]
  CS_MAIL_SEND_MAILS_RES = 21006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MAIL_PUSH_NEW_MAIL_NTF", Value=21007)]
  CS_MAIL_PUSH_NEW_MAIL_NTF = 21007,
        
  /// <summary>
  /// Group 23 opens with two ordinary pairs, 23001/23002 and 23003/23004.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_DESC_REQ", Value=23001)]
  CS_ACTV_DESC_REQ = 23001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_DESC_RES", Value=23002)]
  CS_ACTV_DESC_RES = 23002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_LIST_REQ", Value=23003)]
  CS_ACTV_LIST_REQ = 23003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_LIST_RES", Value=23004)]
  CS_ACTV_LIST_RES = 23004,
        
  /// <summary>
  /// The notification at 23005 flips the parity of what follows. From 23006 on, requests are even
  /// and responses odd: 23006/23007, 23008/23009, 23010/23011 and 23012/23013. The one-step gap
  /// from _REQ to _RES still holds, so only logic that relies on parity is thrown off.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_UPDATE_NTF", Value=23005)]
  CS_ACTV_UPDATE_NTF = 23005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_AWARD_REQ", Value=23006)]
  CS_ACTV_AWARD_REQ = 23006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_AWARD_RES", Value=23007)]
  CS_ACTV_AWARD_RES = 23007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_CLIENTNOTICE_REQ", Value=23008)]
  CS_ACTV_CLIENTNOTICE_REQ = 23008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_CLIENTNOTICE_RES", Value=23009)]
  CS_ACTV_CLIENTNOTICE_RES = 23009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_EXCHANGE_DESC_REQ", Value=23010)]
  CS_ACTV_EXCHANGE_DESC_REQ = 23010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_EXCHANGE_DESC_RES", Value=23011)]
  CS_ACTV_EXCHANGE_DESC_RES = 23011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_DO_EXCHANGE_REQ", Value=23012)]
  CS_ACTV_DO_EXCHANGE_REQ = 23012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTV_DO_EXCHANGE_RES", Value=23013)]
  CS_ACTV_DO_EXCHANGE_RES = 23013,
        
  /// <summary>
  /// Two notifications break up the pairs in group 24: 24005 with 24006 unnamed, and 24009 with
  /// 24010 unnamed. Each time, the next request (24007, then 24011) is back on an odd number.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_MISSION_REQ", Value=24001)]
  CS_GET_ALL_MISSION_REQ = 24001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_MISSION_RES", Value=24002)]
  CS_GET_ALL_MISSION_RES = 24002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_MISSION_REWARD_REQ", Value=24003)]
  CS_GET_MISSION_REWARD_REQ = 24003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_MISSION_REWARD_RES", Value=24004)]
  CS_GET_MISSION_REWARD_RES = 24004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MISSION_UPDATE_NTF", Value=24005)]
  CS_MISSION_UPDATE_NTF = 24005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DAILYSCORE_REWARD_REQ", Value=24007)]
  CS_GET_DAILYSCORE_REWARD_REQ = 24007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DAILYSCORE_REWARD_RES", Value=24008)]
  CS_GET_DAILYSCORE_REWARD_RES = 24008,
        
  /// <summary>
  /// CS_CLIENT_ACTION_NTF has no MISSION in its name, yet it sits at 24009 inside group 24. Its
  /// number, not its name, places it in that group.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLIENT_ACTION_NTF", Value=24009)]
  CS_CLIENT_ACTION_NTF = 24009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_MISSION_LIGHT_REQ", Value=24011)]
  CS_GET_MISSION_LIGHT_REQ = 24011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_MISSION_LIGHT_RES", Value=24012)]
  CS_GET_MISSION_LIGHT_RES = 24012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ONLINE_AWARD_REQ", Value=24013)]
  CS_ONLINE_AWARD_REQ = 24013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ONLINE_AWARD_RES", Value=24014)]
  CS_ONLINE_AWARD_RES = 24014,
        
  /// <summary>
  /// Group 25 is five unbroken pairs, 25001 to 25010.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_GET_MALL_REQ", Value=25001)]
  CS_MALL_GET_MALL_REQ = 25001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_GET_MALL_RES", Value=25002)]
  CS_MALL_GET_MALL_RES = 25002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_BUY_REQ", Value=25003)]
  CS_MALL_BUY_REQ = 25003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_BUY_RES", Value=25004)]
  CS_MALL_BUY_RES = 25004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_REFRESH_REQ", Value=25005)]
  CS_MALL_REFRESH_REQ = 25005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_REFRESH_RES", Value=25006)]
  CS_MALL_REFRESH_RES = 25006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_GET_EXPERIENCE_CARD_REQ", Value=25007)]
  CS_MALL_GET_EXPERIENCE_CARD_REQ = 25007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_GET_EXPERIENCE_CARD_RES", Value=25008)]
  CS_MALL_GET_EXPERIENCE_CARD_RES = 25008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_USE_EXPERIENCE_CARD_REQ", Value=25009)]
  CS_MALL_USE_EXPERIENCE_CARD_REQ = 25009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MALL_USE_EXPERIENCE_CARD_RES", Value=25010)]
  CS_MALL_USE_EXPERIENCE_CARD_RES = 25010,
        
  /// <summary>
  /// 26001 and 26002 are adjacent numbers, but both are notifications, not a request and its
  /// response. The pairs 26003/26004 and 26005/26006 follow.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_END_MATCH_NTF", Value=26001)]
  CS_GSP_END_MATCH_NTF = 26001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_DROP_GAME_NTF", Value=26002)]
  CS_GSP_DROP_GAME_NTF = 26002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_IGNORE_GAME_STAT_REQ", Value=26003)]
  CS_GSP_IGNORE_GAME_STAT_REQ = 26003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_IGNORE_GAME_STAT_RES", Value=26004)]
  CS_GSP_IGNORE_GAME_STAT_RES = 26004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_GET_DAILY_INFO_REQ", Value=26005)]
  CS_GSP_GET_DAILY_INFO_REQ = 26005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GSP_GET_DAILY_INFO_RES", Value=26006)]
  CS_GSP_GET_DAILY_INFO_RES = 26006,
        
  /// <summary>
  /// Group 27 has no CS_ member. Group 28 holds twelve unbroken pairs from 28001 to 28024.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_BAG_EQUIP_REQ", Value=28001)]
  CS_GET_PLAYER_BAG_EQUIP_REQ = 28001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_BAG_EQUIP_RES", Value=28002)]
  CS_GET_PLAYER_BAG_EQUIP_RES = 28002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_GAME_STAT_REQ", Value=28003)]
  CS_GET_PLAYER_GAME_STAT_REQ = 28003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_GAME_STAT_RES", Value=28004)]
  CS_GET_PLAYER_GAME_STAT_RES = 28004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_ACHIEVE_REQ", Value=28005)]
  CS_GET_PLAYER_ACHIEVE_REQ = 28005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_ACHIEVE_RES", Value=28006)]
  CS_GET_PLAYER_ACHIEVE_RES = 28006,
        
  /// <summary>
  /// CS_GET_PLAYER_SIMPLEINFO_REQ (28007) and CS_ACCOUNT_GET_PLAYER_SIMPLE_INFO_REQ (15007) differ
  /// by an underscore and a prefix. The default Enum.Parse is exact and case-sensitive, so
  /// "CS_GET_PLAYER_SIMPLE_INFO_REQ" fails to parse.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_SIMPLEINFO_REQ", Value=28007)]
  CS_GET_PLAYER_SIMPLEINFO_REQ = 28007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_SIMPLEINFO_RES", Value=28008)]
  CS_GET_PLAYER_SIMPLEINFO_RES = 28008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_LADDER_STAT_REQ", Value=28009)]
  CS_GET_PLAYER_LADDER_STAT_REQ = 28009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PLAYER_LADDER_STAT_RES", Value=28010)]
  CS_GET_PLAYER_LADDER_STAT_RES = 28010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_MODIFY_REQ", Value=28011)]
  CS_PLAYER_INFO_MODIFY_REQ = 28011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_MODIFY_RES", Value=28012)]
  CS_PLAYER_INFO_MODIFY_RES = 28012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_PRAISE_REQ", Value=28013)]
  CS_PLAYER_INFO_PRAISE_REQ = 28013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_PRAISE_RES", Value=28014)]
  CS_PLAYER_INFO_PRAISE_RES = 28014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_PRAISE_LIST_REQ", Value=28015)]
  CS_PLAYER_INFO_PRAISE_LIST_REQ = 28015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_INFO_PRAISE_LIST_RES", Value=28016)]
  CS_PLAYER_INFO_PRAISE_LIST_RES = 28016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_GET_CLIENT_DATA_REQ", Value=28017)]
  CS_PLAYER_GET_CLIENT_DATA_REQ = 28017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_GET_CLIENT_DATA_RES", Value=28018)]
  CS_PLAYER_GET_CLIENT_DATA_RES = 28018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_SET_CLIENT_DATA_REQ", Value=28019)]
  CS_PLAYER_SET_CLIENT_DATA_REQ = 28019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_SET_CLIENT_DATA_RES", Value=28020)]
  CS_PLAYER_SET_CLIENT_DATA_RES = 28020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_XIN_YUE_DATA_REQ", Value=28021)]
  CS_PLAYER_XIN_YUE_DATA_REQ = 28021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_XIN_YUE_DATA_RES", Value=28022)]
  CS_PLAYER_XIN_YUE_DATA_RES = 28022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CLIENT_SWITCH_CONFIG_REQ", Value=28023)]
  CS_GET_CLIENT_SWITCH_CONFIG_REQ = 28023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CLIENT_SWITCH_CONFIG_RES", Value=28024)]
  CS_GET_CLIENT_SWITCH_CONFIG_RES = 28024,
        
  /// <summary>
  /// Group 29 has one pair at 29001/29002 and a notification at 29004. 29003 is unnamed, so here
  /// the notification takes the even slot.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ANNOUNCEMENT_REQ", Value=29001)]
  CS_GET_ANNOUNCEMENT_REQ = 29001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ANNOUNCEMENT_RES", Value=29002)]
  CS_GET_ANNOUNCEMENT_RES = 29002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PUSH_ANNOUNCEMENT_NTF", Value=29004)]
  CS_PUSH_ANNOUNCEMENT_NTF = 29004,
        
  /// <summary>
  /// Group 30 is eleven unbroken pairs from 30001 to 30022. 30001 = 1 × 16384 + 106 × 128 + 49 is
  /// written 0xB1 0xEA 0x01.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_FETCHINFO_REQ", Value=30001)]
  CS_CHALLENGE_FETCHINFO_REQ = 30001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_FETCHINFO_RES", Value=30002)]
  CS_CHALLENGE_FETCHINFO_RES = 30002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_FETCHFRIEND_REQ", Value=30003)]
  CS_CHALLENGE_FETCHFRIEND_REQ = 30003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_FETCHFRIEND_RES", Value=30004)]
  CS_CHALLENGE_FETCHFRIEND_RES = 30004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GAMESTART_REQ", Value=30005)]
  CS_CHALLENGE_GAMESTART_REQ = 30005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GAMESTART_RES", Value=30006)]
  CS_CHALLENGE_GAMESTART_RES = 30006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GAMEEND_REQ", Value=30007)]
  CS_CHALLENGE_GAMEEND_REQ = 30007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GAMEEND_RES", Value=30008)]
  CS_CHALLENGE_GAMEEND_RES = 30008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_PASS_SECTION_REQ", Value=30009)]
  CS_CHALLENGE_PASS_SECTION_REQ = 30009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_PASS_SECTION_RES", Value=30010)]
  CS_CHALLENGE_PASS_SECTION_RES = 30010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_BUY_PLAY_COUNT_REQ", Value=30011)]
  CS_CHALLENGE_BUY_PLAY_COUNT_REQ = 30011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_BUY_PLAY_COUNT_RES", Value=30012)]
  CS_CHALLENGE_BUY_PLAY_COUNT_RES = 30012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_REBORN_REQ", Value=30013)]
  CS_CHALLENGE_REBORN_REQ = 30013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_REBORN_RES", Value=30014)]
  CS_CHALLENGE_REBORN_RES = 30014,
        
  /// <summary>
  /// CS_CHALLENGE_LOTTERY_REQ (30015) has no numeric link to the group 32 members named CS_LOTTERY_
  /// or to CS_CARD_LOTTERY_REQ (38003). A word shared by names does not mean shared codes.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_LOTTERY_REQ", Value=30015)]
  CS_CHALLENGE_LOTTERY_REQ = 30015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_LOTTERY_RES", Value=30016)]
  CS_CHALLENGE_LOTTERY_RES = 30016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_BUY_SENTRY_TOWER_REQ", Value=30017)]
  CS_CHALLENGE_BUY_SENTRY_TOWER_REQ = 30017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_BUY_SENTRY_TOWER_RES", Value=30018)]
  CS_CHALLENGE_BUY_SENTRY_TOWER_RES = 30018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GET_TRAIN_REQ", Value=30019)]
  CS_CHALLENGE_GET_TRAIN_REQ = 30019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_GET_TRAIN_RES", Value=30020)]
  CS_CHALLENGE_GET_TRAIN_RES = 30020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_REPORT_TRAIN_REQ", Value=30021)]
  CS_CHALLENGE_REPORT_TRAIN_REQ = 30021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHALLENGE_REPORT_TRAIN_RES", Value=30022)]
  CS_CHALLENGE_REPORT_TRAIN_RES = 30022,
        
  /// <summary>
  /// Group 31 is four pairs from 31001 to 31008. The only ID_ members in group 10031 are
  /// ID_ANY2EXPERT_ADD_EXPERT_POINT_REQ/RES at 10031001 and 10031002.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EXPERT_POINT_REQ", Value=31001)]
  CS_GET_EXPERT_POINT_REQ = 31001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EXPERT_POINT_RES", Value=31002)]
  CS_GET_EXPERT_POINT_RES = 31002,
        
  /// <summary>
  /// NUMER is used as spelled. Enum.Parse and nameof need this exact spelling, and renaming the
  /// member would not change its number, 31003, on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EXPERT_NUMER_REQ", Value=31003)]
  CS_GET_EXPERT_NUMER_REQ = 31003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EXPERT_NUMER_RES", Value=31004)]
  CS_GET_EXPERT_NUMER_RES = 31004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BUY_EXPERT_POINT_REQ", Value=31005)]
  CS_BUY_EXPERT_POINT_REQ = 31005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BUY_EXPERT_POINT_RES", Value=31006)]
  CS_BUY_EXPERT_POINT_RES = 31006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UPGRADE_EXPERT_REQ", Value=31007)]
  CS_UPGRADE_EXPERT_REQ = 31007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UPGRADE_EXPERT_RES", Value=31008)]
  CS_UPGRADE_EXPERT_RES = 31008,
        
  /// <summary>
  /// Group 32 is four pairs, 32001 to 32008.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_INFO_REQ", Value=32001)]
  CS_LOTTERY_INFO_REQ = 32001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_INFO_RES", Value=32002)]
  CS_LOTTERY_INFO_RES = 32002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_SHOOT_REQ", Value=32003)]
  CS_LOTTERY_SHOOT_REQ = 32003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_SHOOT_RES", Value=32004)]
  CS_LOTTERY_SHOOT_RES = 32004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_DESC_REQ", Value=32005)]
  CS_LOTTERY_DESC_REQ = 32005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_DESC_RES", Value=32006)]
  CS_LOTTERY_DESC_RES = 32006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_ANNOUNCEMENT_REQ", Value=32007)]
  CS_LOTTERY_ANNOUNCEMENT_REQ = 32007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_ANNOUNCEMENT_RES", Value=32008)]
  CS_LOTTERY_ANNOUNCEMENT_RES = 32008,
        
  /// <summary>
  /// 33002 is the only member of group 33, with 33001 unnamed, so this notification takes the even
  /// slot.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_XINGE_INFO_NTF", Value=33002)]
  CS_XINGE_INFO_NTF = 33002,
        
  /// <summary>
  /// Group 34 is four pairs, 34001 to 34008. In the ID_ range, group 10034 holds only notifications
  /// (10034002, 10034004, 10034005), none of them at the request numbers used here.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_TOP_REQ", Value=34001)]
  CS_RANK_GET_TOP_REQ = 34001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_TOP_RES", Value=34002)]
  CS_RANK_GET_TOP_RES = 34002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_SELF_RANK_REQ", Value=34003)]
  CS_RANK_GET_SELF_RANK_REQ = 34003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_SELF_RANK_RES", Value=34004)]
  CS_RANK_GET_SELF_RANK_RES = 34004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_PLAYER_RANK_AWARD_REQ", Value=34005)]
  CS_RANK_GET_PLAYER_RANK_AWARD_REQ = 34005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RANK_GET_PLAYER_RANK_AWARD_RES", Value=34006)]
  CS_RANK_GET_PLAYER_RANK_AWARD_RES = 34006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_RANK_RANK_AWARD_INFO_REQ", Value=34007)]
  CS_PLAYER_RANK_RANK_AWARD_INFO_REQ = 34007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYER_RANK_RANK_AWARD_INFO_RES", Value=34008)]
  CS_PLAYER_RANK_RANK_AWARD_INFO_RES = 34008,
        
  /// <summary>
  /// Group 35 repeats one shape: a send pair, then a notification at the next even number with the
  /// odd number before it unnamed. 35003/35004 is followed by 35006, 35007/35008 by 35010, and
  /// 35011/35012 by 35014. The first pair, 35001/35002, has no notification after it.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_FETCH_MSG_REQ", Value=35001)]
  CS_CHAT_FETCH_MSG_REQ = 35001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_FETCH_MSG_RES", Value=35002)]
  CS_CHAT_FETCH_MSG_RES = 35002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_SEND_MSG_REQ", Value=35003)]
  CS_CHAT_SEND_MSG_REQ = 35003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_SEND_MSG_RES", Value=35004)]
  CS_CHAT_SEND_MSG_RES = 35004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_NEW_MESSAGE_NTF", Value=35006)]
  CS_CHAT_NEW_MESSAGE_NTF = 35006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_TEAM_SEND_MSG_REQ", Value=35007)]
  CS_CHAT_TEAM_SEND_MSG_REQ = 35007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_TEAM_SEND_MSG_RES", Value=35008)]
  CS_CHAT_TEAM_SEND_MSG_RES = 35008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_TEAM_NEW_MESSAGE_NTF", Value=35010)]
  CS_CHAT_TEAM_NEW_MESSAGE_NTF = 35010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_ROOM_SEND_MSG_REQ", Value=35011)]
  CS_CHAT_ROOM_SEND_MSG_REQ = 35011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_ROOM_SEND_MSG_RES", Value=35012)]
  CS_CHAT_ROOM_SEND_MSG_RES = 35012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_ROOM_NEW_MESSAGE_NTF", Value=35014)]
  CS_CHAT_ROOM_NEW_MESSAGE_NTF = 35014,
        
  /// <summary>
  /// The numbers jump from 35014 to 35021, leaving 35015 to 35020 unnamed. The pair 35021/35022 and
  /// the notification at 35024 repeat the group's send-then-notify shape.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_CONTEST_SEND_MSG_REQ", Value=35021)]
  CS_CHAT_CONTEST_SEND_MSG_REQ = 35021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_CONTEST_SEND_MSG_RES", Value=35022)]
  CS_CHAT_CONTEST_SEND_MSG_RES = 35022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHAT_CONTEST_NEW_MESSAGE_NTF", Value=35024)]
  CS_CHAT_CONTEST_NEW_MESSAGE_NTF = 35024,
        
  /// <summary>
  /// Group 36 is three pairs from 36001 to 36006. Their codes are separate from the group 35 codes
  /// even though both groups name chat messages.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_FETCH_MSG_REQ", Value=36001)]
  CS_WORLDCHAT_FETCH_MSG_REQ = 36001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_FETCH_MSG_RES", Value=36002)]
  CS_WORLDCHAT_FETCH_MSG_RES = 36002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_SEND_MSG_REQ", Value=36003)]
  CS_WORLDCHAT_SEND_MSG_REQ = 36003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_SEND_MSG_RES", Value=36004)]
  CS_WORLDCHAT_SEND_MSG_RES = 36004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_CLEAR_MSG_REQ", Value=36005)]
  CS_WORLDCHAT_CLEAR_MSG_REQ = 36005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_WORLDCHAT_CLEAR_MSG_RES", Value=36006)]
  CS_WORLDCHAT_CLEAR_MSG_RES = 36006,
        
  /// <summary>
  /// Group 37 mixes pairs with _BC_NTF notifications and leaves gaps: 37003, 37007, 37009, 37013,
  /// 37015, 37019, 37023, 37027, 37029, 37030 and 37033 have no name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_INVITEJOIN_REQ", Value=37001)]
  CS_TEAM_INVITEJOIN_REQ = 37001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_INVITEJOIN_RES", Value=37002)]
  CS_TEAM_INVITEJOIN_RES = 37002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_INVITEDTOJOIN_NTF", Value=37004)]
  CS_TEAM_INVITEDTOJOIN_NTF = 37004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_RESPONSEJOIN_REQ", Value=37005)]
  CS_TEAM_RESPONSEJOIN_REQ = 37005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_RESPONSEJOIN_RES", Value=37006)]
  CS_TEAM_RESPONSEJOIN_RES = 37006,
        
  /// <summary>
  /// This member is declared before CS_TEAM_MEMBERJOIN_BC_NTF even though its value, 37010, is
  /// higher than 37008. Declaration order has no effect on the numbers. Enum.GetValues returns
  /// members sorted by value, so 37008 comes before 37010 in that list even though the source lists
  /// them the other way round.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_RESPONSEDOFJOIN_NTF", Value=37010)]
  CS_TEAM_RESPONSEDOFJOIN_NTF = 37010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_MEMBERJOIN_BC_NTF", Value=37008)]
  CS_TEAM_MEMBERJOIN_BC_NTF = 37008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_EXIT_REQ", Value=37011)]
  CS_TEAM_EXIT_REQ = 37011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_EXIT_RES", Value=37012)]
  CS_TEAM_EXIT_RES = 37012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_MEMBEREXIT_BC_NTF", Value=37014)]
  CS_TEAM_MEMBEREXIT_BC_NTF = 37014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_DISMISS_BC_NTF", Value=37016)]
  CS_TEAM_DISMISS_BC_NTF = 37016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_KICKMEMBER_REQ", Value=37017)]
  CS_TEAM_KICKMEMBER_REQ = 37017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_KICKMEMBER_RES", Value=37018)]
  CS_TEAM_KICKMEMBER_RES = 37018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_KICKMEMBER_BC_NTF", Value=37020)]
  CS_TEAM_KICKMEMBER_BC_NTF = 37020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_CHANGEMATCH_REQ", Value=37021)]
  CS_TEAM_CHANGEMATCH_REQ = 37021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_CHANGEMATCH_RES", Value=37022)]
  CS_TEAM_CHANGEMATCH_RES = 37022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_CHANGEMATCH_BC_NTF", Value=37024)]
  CS_TEAM_CHANGEMATCH_BC_NTF = 37024,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STARTMATCH_REQ", Value=37025)]
  CS_TEAM_STARTMATCH_REQ = 37025,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STARTMATCH_RES", Value=37026)]
  CS_TEAM_STARTMATCH_RES = 37026,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STARTMATCH_BC_NTF", Value=37028)]
  CS_TEAM_STARTMATCH_BC_NTF = 37028,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STOPMATCH_REQ", Value=37031)]
  CS_TEAM_STOPMATCH_REQ = 37031,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STOPMATCH_RES", Value=37032)]
  CS_TEAM_STOPMATCH_RES = 37032,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_STOPMATCH_BC_NTF", Value=37034)]
  CS_TEAM_STOPMATCH_BC_NTF = 37034,
        
  /// <summary>
  /// The numbers jump from 37034 to 37061, leaving 37035 to 37060 unnamed, and then to 37071 for
  /// the ENROLL members.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_TEAMINFO_REQ", Value=37061)]
  CS_TEAM_TEAMINFO_REQ = 37061,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_TEAMINFO_RES", Value=37062)]
  CS_TEAM_TEAMINFO_RES = 37062,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_ENROLL_REQ", Value=37071)]
  CS_TEAM_ENROLL_REQ = 37071,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_ENROLL_RES", Value=37072)]
  CS_TEAM_ENROLL_RES = 37072,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_ENROLL_BC_NTF", Value=37074)]
  CS_TEAM_ENROLL_BC_NTF = 37074,
        
  /// <summary>
  /// Group 38 is two pairs, 38001/38002 and 38003/38004, plus a notification at 38005 right after a
  /// response.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CARD_GET_CARDS_REQ", Value=38001)]
  CS_CARD_GET_CARDS_REQ = 38001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CARD_GET_CARDS_RES", Value=38002)]
  CS_CARD_GET_CARDS_RES = 38002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CARD_LOTTERY_REQ", Value=38003)]
  CS_CARD_LOTTERY_REQ = 38003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CARD_LOTTERY_RES", Value=38004)]
  CS_CARD_LOTTERY_RES = 38004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CARD_LOTTERY_END_NTF", Value=38005)]
  CS_CARD_LOTTERY_END_NTF = 38005,
        
  /// <summary>
  /// Group 39 skips 39005 and 39006. Its pairs run 39001 to 39004, resume from 39007 to 39012, and
  /// the group ends with a notification at 39013.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_ACHIEVEMENT_REQ", Value=39001)]
  CS_GET_ALL_ACHIEVEMENT_REQ = 39001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_ACHIEVEMENT_RES", Value=39002)]
  CS_GET_ALL_ACHIEVEMENT_RES = 39002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_EQUIP_ACHIEVEMENT_REQ", Value=39003)]
  CS_CHANGE_EQUIP_ACHIEVEMENT_REQ = 39003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_EQUIP_ACHIEVEMENT_RES", Value=39004)]
  CS_CHANGE_EQUIP_ACHIEVEMENT_RES = 39004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_REWARD_REQ", Value=39007)]
  CS_GET_ACHIEVEMENT_REWARD_REQ = 39007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_REWARD_RES", Value=39008)]
  CS_GET_ACHIEVEMENT_REWARD_RES = 39008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_LIGHT_REQ", Value=39009)]
  CS_GET_ACHIEVEMENT_LIGHT_REQ = 39009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_LIGHT_RES", Value=39010)]
  CS_GET_ACHIEVEMENT_LIGHT_RES = 39010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_SECTIONAWARD_REQ", Value=39011)]
  CS_GET_ACHIEVEMENT_SECTIONAWARD_REQ = 39011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ACHIEVEMENT_SECTIONAWARD_RES", Value=39012)]
  CS_GET_ACHIEVEMENT_SECTIONAWARD_RES = 39012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACHIEVEMENT_GAIN_NTF", Value=39013)]
  CS_ACHIEVEMENT_GAIN_NTF = 39013,
        
  /// <summary>
  /// Group 40 is two pairs, 40001 to 40004. Group 41 has no CS_ member, and the next one is 42001.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_AID_GET_REQ", Value=40001)]
  CS_AID_GET_REQ = 40001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_AID_GET_RES", Value=40002)]
  CS_AID_GET_RES = 40002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_AID_BUY_REQ", Value=40003)]
  CS_AID_BUY_REQ = 40003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_AID_BUY_RES", Value=40004)]
  CS_AID_BUY_RES = 40004,
        
  /// <summary>
  /// Group 42 opens with fourteen unbroken pairs from 42001 to 42028. 42001 = 2 × 16384 + 72 × 128
  /// + 17 is written 0x91 0xC8 0x02.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CREATE_TEAM_REQ", Value=42001)]
  CS_CREATE_TEAM_REQ = 42001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CREATE_TEAM_RES", Value=42002)]
  CS_CREATE_TEAM_RES = 42002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_INVITE_PLAYER_REQ", Value=42003)]
  CS_INVITE_PLAYER_REQ = 42003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_INVITE_PLAYER_RES", Value=42004)]
  CS_INVITE_PLAYER_RES = 42004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_JOIN_TEAM_REQ", Value=42005)]
  CS_JOIN_TEAM_REQ = 42005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_JOIN_TEAM_RES", Value=42006)]
  CS_JOIN_TEAM_RES = 42006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QUIT_TEAM_REQ", Value=42007)]
  CS_QUIT_TEAM_REQ = 42007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QUIT_TEAM_RES", Value=42008)]
  CS_QUIT_TEAM_RES = 42008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_KICKOFF_PLAYER_REQ", Value=42009)]
  CS_KICKOFF_PLAYER_REQ = 42009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_KICKOFF_PLAYER_RES", Value=42010)]
  CS_KICKOFF_PLAYER_RES = 42010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_CAMP_REQ", Value=42011)]
  CS_CHANGE_CAMP_REQ = 42011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_CAMP_RES", Value=42012)]
  CS_CHANGE_CAMP_RES = 42012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_MAP_REQ", Value=42013)]
  CS_CHANGE_MAP_REQ = 42013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CHANGE_MAP_RES", Value=42014)]
  CS_CHANGE_MAP_RES = 42014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_START_BATTLE_REQ", Value=42015)]
  CS_START_BATTLE_REQ = 42015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_START_BATTLE_RES", Value=42016)]
  CS_START_BATTLE_RES = 42016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_TEAM_INFO_REQ", Value=42017)]
  CS_GET_TEAM_INFO_REQ = 42017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_TEAM_INFO_RES", Value=42018)]
  CS_GET_TEAM_INFO_RES = 42018,
        
  /// <summary>
  /// CS_JOIN_MATCH_REQ at 42019 is distinct from CS_LOBBY_PLAYER_JOIN_MATCH_NTF at 5002 and from
  /// the JOIN_MATCH_NTF members in groups 7 and 48. A match on the name fragment JOIN_MATCH would
  /// catch all of them.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_JOIN_MATCH_REQ", Value=42019)]
  CS_JOIN_MATCH_REQ = 42019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_JOIN_MATCH_RES", Value=42020)]
  CS_JOIN_MATCH_RES = 42020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_OBSERVER_CHANGE_SEAT_REQ", Value=42021)]
  CS_OBSERVER_CHANGE_SEAT_REQ = 42021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_OBSERVER_CHANGE_SEAT_RES", Value=42022)]
  CS_OBSERVER_CHANGE_SEAT_RES = 42022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_IF_ALLOW_STRANGER_JOIN_REQ", Value=42023)]
  CS_SET_IF_ALLOW_STRANGER_JOIN_REQ = 42023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_IF_ALLOW_STRANGER_JOIN_RES", Value=42024)]
  CS_SET_IF_ALLOW_STRANGER_JOIN_RES = 42024,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SWAP_CAMP_REQ", Value=42025)]
  CS_SWAP_CAMP_REQ = 42025,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SWAP_CAMP_RES", Value=42026)]
  CS_SWAP_CAMP_RES = 42026,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DISMISS_TEAM_REQ", Value=42027)]
  CS_DISMISS_TEAM_REQ = 42027,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DISMISS_TEAM_RES", Value=42028)]
  CS_DISMISS_TEAM_RES = 42028,
        
  /// <summary>
  /// After 42028 the numbers jump to 42101. The three notifications at 42101, 42103 and 42105 take
  /// odd numbers, and 42102, 42104 and 42106 are unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TEAM_CHANGES_NTF", Value=42101)]
  CS_TEAM_CHANGES_NTF = 42101,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BE_INVITED_NTF", Value=42103)]
  CS_BE_INVITED_NTF = 42103,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BE_KICKED_OFF_NTF", Value=42105)]
  CS_BE_KICKED_OFF_NTF = 42105,
        
  /// <summary>
  /// Pairs resume at 42107 with odd requests: 42107/42108, 42109/42110 and 42111/42112.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_IF_ALLOW_3P_OBSERVED_REQ", Value=42107)]
  CS_SET_IF_ALLOW_3P_OBSERVED_REQ = 42107,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_IF_ALLOW_3P_OBSERVED_RES", Value=42108)]
  CS_SET_IF_ALLOW_3P_OBSERVED_RES = 42108,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_GOAL_REQ", Value=42109)]
  CS_SET_GOAL_REQ = 42109,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SET_GOAL_RES", Value=42110)]
  CS_SET_GOAL_RES = 42110,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MODIFY_ROOM_NAME_REQ", Value=42111)]
  CS_MODIFY_ROOM_NAME_REQ = 42111,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MODIFY_ROOM_NAME_RES", Value=42112)]
  CS_MODIFY_ROOM_NAME_RES = 42112,
        
  /// <summary>
  /// 42113 and 42114 are adjacent and share the stem CS_INVITE_RESULT, but both end in _NTF; only
  /// C2S and S2C tell them apart. Here a step of one joins two notifications, not a request and its
  /// response.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_INVITE_RESULT_C2S_NTF", Value=42113)]
  CS_INVITE_RESULT_C2S_NTF = 42113,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_INVITE_RESULT_S2C_NTF", Value=42114)]
  CS_INVITE_RESULT_S2C_NTF = 42114,
        
  /// <summary>
  /// Group 43 opens with eighteen unbroken pairs from 43001 to 43036, the longest run of
  /// consecutive pairs in the CS_ range.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_CREATE_CLAN_REQ", Value=43001)]
  CS_CLANBASE_CREATE_CLAN_REQ = 43001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_CREATE_CLAN_RES", Value=43002)]
  CS_CLANBASE_CREATE_CLAN_RES = 43002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_INVITE_JOIN_REQ", Value=43003)]
  CS_CLANBASE_INVITE_JOIN_REQ = 43003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_INVITE_JOIN_RES", Value=43004)]
  CS_CLANBASE_INVITE_JOIN_RES = 43004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_CONFIRM_JOIN_REQ", Value=43005)]
  CS_CLANBASE_CONFIRM_JOIN_REQ = 43005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_CONFIRM_JOIN_RES", Value=43006)]
  CS_CLANBASE_CONFIRM_JOIN_RES = 43006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_APPLY_JOIN_REQ", Value=43007)]
  CS_CLANBASE_APPLY_JOIN_REQ = 43007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_APPLY_JOIN_RES", Value=43008)]
  CS_CLANBASE_APPLY_JOIN_RES = 43008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_APPROVE_JOIN_REQ", Value=43009)]
  CS_CLANBASE_APPROVE_JOIN_REQ = 43009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_APPROVE_JOIN_RES", Value=43010)]
  CS_CLANBASE_APPROVE_JOIN_RES = 43010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_APPLY_JOIN_LIST_REQ", Value=43011)]
  CS_CLANBASE_GET_APPLY_JOIN_LIST_REQ = 43011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_APPLY_JOIN_LIST_RES", Value=43012)]
  CS_CLANBASE_GET_APPLY_JOIN_LIST_RES = 43012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_SEARCH_CLAN_REQ", Value=43013)]
  CS_CLANBASE_SEARCH_CLAN_REQ = 43013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_SEARCH_CLAN_RES", Value=43014)]
  CS_CLANBASE_SEARCH_CLAN_RES = 43014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_DETAIL_REQ", Value=43015)]
  CS_CLANBASE_GET_CLAN_DETAIL_REQ = 43015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_DETAIL_RES", Value=43016)]
  CS_CLANBASE_GET_CLAN_DETAIL_RES = 43016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_UPDATE_CLAN_BASE_INFO_REQ", Value=43017)]
  CS_CLANBASE_UPDATE_CLAN_BASE_INFO_REQ = 43017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_UPDATE_CLAN_BASE_INFO_RES", Value=43018)]
  CS_CLANBASE_UPDATE_CLAN_BASE_INFO_RES = 43018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_RANK_LIST_REQ", Value=43019)]
  CS_CLANBASE_GET_CLAN_RANK_LIST_REQ = 43019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_RANK_LIST_RES", Value=43020)]
  CS_CLANBASE_GET_CLAN_RANK_LIST_RES = 43020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_NEWS_REQ", Value=43021)]
  CS_CLANBASE_GET_CLAN_NEWS_REQ = 43021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_NEWS_RES", Value=43022)]
  CS_CLANBASE_GET_CLAN_NEWS_RES = 43022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_EXPAND_CLAN_REQ", Value=43023)]
  CS_CLANBASE_EXPAND_CLAN_REQ = 43023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_EXPAND_CLAN_RES", Value=43024)]
  CS_CLANBASE_EXPAND_CLAN_RES = 43024,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_DISMISS_CLAN_REQ", Value=43025)]
  CS_CLANBASE_DISMISS_CLAN_REQ = 43025,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_DISMISS_CLAN_RES", Value=43026)]
  CS_CLANBASE_DISMISS_CLAN_RES = 43026,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_UPDATE_PLAYER_ROLE_REQ", Value=43027)]
  CS_CLANBASE_UPDATE_PLAYER_ROLE_REQ = 43027,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_UPDATE_PLAYER_ROLE_RES", Value=43028)]
  CS_CLANBASE_UPDATE_PLAYER_ROLE_RES = 43028,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_FIRE_PLAYER_REQ", Value=43029)]
  CS_CLANBASE_FIRE_PLAYER_REQ = 43029,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_FIRE_PLAYER_RES", Value=43030)]
  CS_CLANBASE_FIRE_PLAYER_RES = 43030,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_QUIT_CLAN_REQ", Value=43031)]
  CS_CLANBASE_QUIT_CLAN_REQ = 43031,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_QUIT_CLAN_RES", Value=43032)]
  CS_CLANBASE_QUIT_CLAN_RES = 43032,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_MEMBERS_REQ", Value=43033)]
  CS_CLANBASE_GET_CLAN_MEMBERS_REQ = 43033,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_CLAN_MEMBERS_RES", Value=43034)]
  CS_CLANBASE_GET_CLAN_MEMBERS_RES = 43034,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_SET_PLAYER_MUZZLE_FLAG_REQ", Value=43035)]
  CS_CLANBASE_SET_PLAYER_MUZZLE_FLAG_REQ = 43035,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_SET_PLAYER_MUZZLE_FLAG_RES", Value=43036)]
  CS_CLANBASE_SET_PLAYER_MUZZLE_FLAG_RES = 43036,
        
  /// <summary>
  /// 43038 is the group's only notification, with 43037 unnamed. Five more pairs follow, from 43039
  /// to 43048.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_PLAYER_CLAN_INFO_CHANGED_NTF", Value=43038)]
  CS_CLANBASE_PLAYER_CLAN_INFO_CHANGED_NTF = 43038,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_MOD_CLAN_NAME_REQ", Value=43039)]
  CS_CLANBASE_MOD_CLAN_NAME_REQ = 43039,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_MOD_CLAN_NAME_RES", Value=43040)]
  CS_CLANBASE_MOD_CLAN_NAME_RES = 43040,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_BUY_CLAN_ACTIVITY_REQ", Value=43041)]
  CS_CLANBASE_BUY_CLAN_ACTIVITY_REQ = 43041,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_BUY_CLAN_ACTIVITY_RES", Value=43042)]
  CS_CLANBASE_BUY_CLAN_ACTIVITY_RES = 43042,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_QUERY_PLAYER_CLAN_ID_REQ", Value=43043)]
  CS_CLANBASE_QUERY_PLAYER_CLAN_ID_REQ = 43043,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_QUERY_PLAYER_CLAN_ID_RES", Value=43044)]
  CS_CLANBASE_QUERY_PLAYER_CLAN_ID_RES = 43044,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_TOP_CLAN_RANK_REQ", Value=43045)]
  CS_CLANBASE_GET_TOP_CLAN_RANK_REQ = 43045,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_GET_TOP_CLAN_RANK_RES", Value=43046)]
  CS_CLANBASE_GET_TOP_CLAN_RANK_RES = 43046,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_TRANSFER_ADMIN_REQ", Value=43047)]
  CS_CLANBASE_TRANSFER_ADMIN_REQ = 43047,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLANBASE_TRANSFER_ADMIN_RES", Value=43048)]
  CS_CLANBASE_TRANSFER_ADMIN_RES = 43048,
        
  /// <summary>
  /// Group 45 holds one pair at 45001/45002. ID_ group 10045 uses 10045001 and 10045002 for two
  /// notifications, so the last digits carry no fixed role across the two ranges.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_STATE_GET_REQ", Value=45001)]
  CS_STATE_GET_REQ = 45001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_STATE_GET_RES", Value=45002)]
  CS_STATE_GET_RES = 45002,
        
  /// <summary>
  /// Here the last digits do line up across ranges: CS_PREPARATION_GET_REQ is 46001 and
  /// ID_ANY2PREPARATION_GET_REQ is 10046001, unlike the DIAMOND members of group 20.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PREPARATION_GET_REQ", Value=46001)]
  CS_PREPARATION_GET_REQ = 46001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PREPARATION_GET_RES", Value=46002)]
  CS_PREPARATION_GET_RES = 46002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PREPARATION_SAVE_REQ", Value=46003)]
  CS_PREPARATION_SAVE_REQ = 46003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PREPARATION_SAVE_RES", Value=46004)]
  CS_PREPARATION_SAVE_RES = 46004,
        
  /// <summary>
  /// 47001 and 47002 are both notifications; the second adds _BC to the same stem.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MATCHVOICE_SEND_NTF", Value=47001)]
  CS_MATCHVOICE_SEND_NTF = 47001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_MATCHVOICE_SEND_BC_NTF", Value=47002)]
  CS_MATCHVOICE_SEND_BC_NTF = 47002,
        
  /// <summary>
  /// Group 48 repeats group 7's layout with LADDER in place of ROOM_MATCH. 48001 to 48009, 48011
  /// and 48012 carry the same name tails as 7001 to 7009, 7011 and 7012, so for those eleven
  /// members each code here is the group 7 code plus 41000. 48001 is written 0x81 0xF7 0x02.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_START_ALLOC_REQ", Value=48001)]
  CS_LADDER_MATCH_START_ALLOC_REQ = 48001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_START_ALLOC_RES", Value=48002)]
  CS_LADDER_MATCH_START_ALLOC_RES = 48002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_QUIT_ALLOC_REQ", Value=48003)]
  CS_LADDER_MATCH_QUIT_ALLOC_REQ = 48003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_QUIT_ALLOC_RES", Value=48004)]
  CS_LADDER_MATCH_QUIT_ALLOC_RES = 48004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_QUIT_MATCH_REQ", Value=48005)]
  CS_LADDER_MATCH_QUIT_MATCH_REQ = 48005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_QUIT_MATCH_RES", Value=48006)]
  CS_LADDER_MATCH_QUIT_MATCH_RES = 48006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_ADD_BOT_REQ", Value=48007)]
  CS_LADDER_MATCH_ADD_BOT_REQ = 48007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_ADD_BOT_RES", Value=48008)]
  CS_LADDER_MATCH_ADD_BOT_RES = 48008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_JOIN_MATCH_NTF", Value=48009)]
  CS_LADDER_MATCH_JOIN_MATCH_NTF = 48009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_GET_OPENING_HOURS_REQ", Value=48011)]
  CS_LADDER_MATCH_GET_OPENING_HOURS_REQ = 48011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_GET_OPENING_HOURS_RES", Value=48012)]
  CS_LADDER_MATCH_GET_OPENING_HOURS_RES = 48012,
        
  /// <summary>
  /// 48013/48014 breaks the match with group 7. 7013 is CS_ROOM_MATCH_JOIN_ROOM_NTF, a
  /// notification, while 48013 is a request, so adding 41000 to 7013 lands on an unrelated member.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_GET_DESC_REQ", Value=48013)]
  CS_LADDER_MATCH_GET_DESC_REQ = 48013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LADDER_MATCH_GET_DESC_RES", Value=48014)]
  CS_LADDER_MATCH_GET_DESC_RES = 48014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QACC_GET_MICRO_COMMUNITY_REQ", Value=49001)]
  CS_QACC_GET_MICRO_COMMUNITY_REQ = 49001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QACC_GET_MICRO_COMMUNITY_RES", Value=49002)]
  CS_QACC_GET_MICRO_COMMUNITY_RES = 49002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QACC_COMPLAINT_REQ", Value=49003)]
  CS_QACC_COMPLAINT_REQ = 49003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QACC_COMPLAINT_RES", Value=49004)]
  CS_QACC_COMPLAINT_RES = 49004,
        
  /// <summary>
  /// Group 50 has two runs: three pairs from 50001 to 50006, and two more from 50101 to 50104, with
  /// 50007 to 50100 unnamed. ID_ group 10050 keeps the same hundred-wide step, with pairs at
  /// 10050001/10050002 and 10050101/10050102.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_TREASURE_REQ", Value=50001)]
  CS_LOTTERY_TREASURE_REQ = 50001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_LOTTERY_TREASURE_RES", Value=50002)]
  CS_LOTTERY_TREASURE_RES = 50002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TREASURE_INFO_REQ", Value=50003)]
  CS_TREASURE_INFO_REQ = 50003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TREASURE_INFO_RES", Value=50004)]
  CS_TREASURE_INFO_RES = 50004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TREASURE_AUTO_DRAW_REQ", Value=50005)]
  CS_TREASURE_AUTO_DRAW_REQ = 50005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_TREASURE_AUTO_DRAW_RES", Value=50006)]
  CS_TREASURE_AUTO_DRAW_RES = 50006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DISTRIBUTE_PROPS_REQ", Value=50101)]
  CS_GET_DISTRIBUTE_PROPS_REQ = 50101,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DISTRIBUTE_PROPS_RES", Value=50102)]
  CS_GET_DISTRIBUTE_PROPS_RES = 50102,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DISTRIBUTE_DESC_REQ", Value=50103)]
  CS_GET_DISTRIBUTE_DESC_REQ = 50103,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_DISTRIBUTE_DESC_RES", Value=50104)]
  CS_GET_DISTRIBUTE_DESC_RES = 50104,
        
  /// <summary>
  /// Group 52 holds one pair. Group 51 and groups 53 to 57 have no CS_ member.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_COMRADE_REQ", Value=52001)]
  CS_GET_ALL_COMRADE_REQ = 52001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ALL_COMRADE_RES", Value=52002)]
  CS_GET_ALL_COMRADE_RES = 52002,
        
  /// <summary>
  /// Group 58 is three pairs, 58001 to 58006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEARCH_ROOM_BY_ROOMID_REQ", Value=58001)]
  CS_SEARCH_ROOM_BY_ROOMID_REQ = 58001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEARCH_ROOM_BY_ROOMID_RES", Value=58002)]
  CS_SEARCH_ROOM_BY_ROOMID_RES = 58002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEARCH_ROOM_BY_PLAYERID_REQ", Value=58003)]
  CS_SEARCH_ROOM_BY_PLAYERID_REQ = 58003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEARCH_ROOM_BY_PLAYERID_RES", Value=58004)]
  CS_SEARCH_ROOM_BY_PLAYERID_RES = 58004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ROOMLIST_REQ", Value=58005)]
  CS_GET_ROOMLIST_REQ = 58005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_ROOMLIST_RES", Value=58006)]
  CS_GET_ROOMLIST_RES = 58006,
        
  /// <summary>
  /// Group 61 starts with two adjacent notifications, 61001 and 61002, followed by two pairs from
  /// 61003 to 61006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_FRIEND_LOGIN_NTF", Value=61001)]
  CS_FRIEND_LOGIN_NTF = 61001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_FRIEND_NEWS_NTF", Value=61002)]
  CS_FRIEND_NEWS_NTF = 61002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SNS_GET_FRIEND_NEWS_REQ", Value=61003)]
  CS_SNS_GET_FRIEND_NEWS_REQ = 61003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SNS_GET_FRIEND_NEWS_RES", Value=61004)]
  CS_SNS_GET_FRIEND_NEWS_RES = 61004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SNS_SET_FRIEND_PRAISE_REQ", Value=61005)]
  CS_SNS_SET_FRIEND_PRAISE_REQ = 61005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SNS_SET_FRIEND_PRAISE_RES", Value=61006)]
  CS_SNS_SET_FRIEND_PRAISE_RES = 61006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIEND_RANK_REQ", Value=62001)]
  CS_GET_FRIEND_RANK_REQ = 62001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_FRIEND_RANK_RES", Value=62002)]
  CS_GET_FRIEND_RANK_RES = 62002,
        
  /// <summary>
  /// Group 64 is two pairs, 64001 to 64004. Groups 63 and 65 have no CS_ member.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_UPDATE_MD5_REQ", Value=64001)]
  CS_GET_UPDATE_MD5_REQ = 64001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_UPDATE_MD5_RES", Value=64002)]
  CS_GET_UPDATE_MD5_RES = 64002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_UPDATE_CONTENT_REQ", Value=64003)]
  CS_GET_UPDATE_CONTENT_REQ = 64003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_UPDATE_CONTENT_RES", Value=64004)]
  CS_GET_UPDATE_CONTENT_RES = 64004,
        
  /// <summary>
  /// Group 66 is seven unbroken pairs from 66001 to 66014.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_TOWER_INFO_REQ", Value=66001)]
  CS_GET_TOWER_INFO_REQ = 66001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_TOWER_INFO_RES", Value=66002)]
  CS_GET_TOWER_INFO_RES = 66002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_REQ", Value=66003)]
  CS_UNLOCK_TOWER_REQ = 66003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_RES", Value=66004)]
  CS_UNLOCK_TOWER_RES = 66004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_QUERY_REQ", Value=66005)]
  CS_UNLOCK_TOWER_QUERY_REQ = 66005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_QUERY_RES", Value=66006)]
  CS_UNLOCK_TOWER_QUERY_RES = 66006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_BUY_REQ", Value=66007)]
  CS_UNLOCK_TOWER_BUY_REQ = 66007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_BUY_RES", Value=66008)]
  CS_UNLOCK_TOWER_BUY_RES = 66008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_CANCEL_REQ", Value=66009)]
  CS_UNLOCK_TOWER_CANCEL_REQ = 66009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_UNLOCK_TOWER_CANCEL_RES", Value=66010)]
  CS_UNLOCK_TOWER_CANCEL_RES = 66010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_USE_TOWER_CARD_REQ", Value=66011)]
  CS_USE_TOWER_CARD_REQ = 66011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_USE_TOWER_CARD_RES", Value=66012)]
  CS_USE_TOWER_CARD_RES = 66012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTIVATE_TOWER_REQ", Value=66013)]
  CS_ACTIVATE_TOWER_REQ = 66013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_ACTIVATE_TOWER_RES", Value=66014)]
  CS_ACTIVATE_TOWER_RES = 66014,
        
  /// <summary>
  /// Group 67 has one pair, then a notification at 67003, then a pair whose request is even:
  /// 67004/67005. The one-step gap from request to response holds across the change of parity.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PVPCARD_INFO_REQ", Value=67001)]
  CS_GET_PVPCARD_INFO_REQ = 67001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_PVPCARD_INFO_RES", Value=67002)]
  CS_GET_PVPCARD_INFO_RES = 67002,
        
  /// <summary>
  /// This name has NTF right after CS_ instead of at the end, so a test for an "_NTF" ending misses
  /// it. A test for NTF anywhere in the name also catches ID_ANY2DSTRAN_NTF_ANNOUNCEMENT.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_NTF_OPEN_PVPCARD_ABLE", Value=67003)]
  CS_NTF_OPEN_PVPCARD_ABLE = 67003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BUY_OPENCARD_CHANCE_REQ", Value=67004)]
  CS_BUY_OPENCARD_CHANCE_REQ = 67004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_BUY_OPENCARD_CHANCE_RES", Value=67005)]
  CS_BUY_OPENCARD_CHANCE_RES = 67005,
        
  /// <summary>
  /// Group 70 interleaves pairs and notifications: 70001/70002, a notification at 70003,
  /// 70005/70006, 70007/70008, a notification at 70009, then 70011/70012. 70004 and 70010 are
  /// unnamed, which puts each request back on an odd number.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_CONFIG_REQ", Value=70001)]
  CS_GET_CONTEST_CONFIG_REQ = 70001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_CONFIG_RES", Value=70002)]
  CS_GET_CONTEST_CONFIG_RES = 70002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CLIENT_CONTEST_STATE_NTF", Value=70003)]
  CS_CLIENT_CONTEST_STATE_NTF = 70003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_CAMP_INFO_REQ", Value=70005)]
  CS_GET_CONTEST_CAMP_INFO_REQ = 70005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_CAMP_INFO_RES", Value=70006)]
  CS_GET_CONTEST_CAMP_INFO_RES = 70006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_RESULT_REQ", Value=70007)]
  CS_GET_CONTEST_RESULT_REQ = 70007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_CONTEST_RESULT_RES", Value=70008)]
  CS_GET_CONTEST_RESULT_RES = 70008,
        
  /// <summary>
  /// CS_PLAYERSTATE_CHANGE_NTF (70009) and ID_ANY2STATE_PLAYERSTATE_CHANGE_NTF (10045001) end in
  /// the same words but sit in different groups, so the tail of a name does not predict its group.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PLAYERSTATE_CHANGE_NTF", Value=70009)]
  CS_PLAYERSTATE_CHANGE_NTF = 70009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CONTEST_HALFJOIN_MATCH_REQ", Value=70011)]
  CS_CONTEST_HALFJOIN_MATCH_REQ = 70011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CONTEST_HALFJOIN_MATCH_RES", Value=70012)]
  CS_CONTEST_HALFJOIN_MATCH_RES = 70012,
        
  /// <summary>
  /// Group 71 is two pairs, 71001 to 71004. ID_ group 10071 has more members, including a
  /// notification and a third pair.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QRY_CONTEST_ENROLL_INFO_REQ", Value=71001)]
  CS_QRY_CONTEST_ENROLL_INFO_REQ = 71001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_QRY_CONTEST_ENROLL_INFO_RES", Value=71002)]
  CS_QRY_CONTEST_ENROLL_INFO_RES = 71002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CANCEL_CONTEST_ENROLL_REQ", Value=71003)]
  CS_CANCEL_CONTEST_ENROLL_REQ = 71003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_CANCEL_CONTEST_ENROLL_RES", Value=71004)]
  CS_CANCEL_CONTEST_ENROLL_RES = 71004,
        
  /// <summary>
  /// Group 74 is two pairs, 74001 to 74004. Groups 72 and 73 have no CS_ members.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_HOME_GET_HOME_INFO_REQ", Value=74001)]
  CS_HOME_GET_HOME_INFO_REQ = 74001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_HOME_GET_HOME_INFO_RES", Value=74002)]
  CS_HOME_GET_HOME_INFO_RES = 74002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_HOME_SAVE_HOME_INFO_REQ", Value=74003)]
  CS_HOME_SAVE_HOME_INFO_REQ = 74003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_HOME_SAVE_HOME_INFO_RES", Value=74004)]
  CS_HOME_SAVE_HOME_INFO_RES = 74004,
        
  /// <summary>
  /// Group 75 is five unbroken pairs from 75001 to 75010.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_TASK_INFO_REQ", Value=75001)]
  CS_PARTNER_GET_TASK_INFO_REQ = 75001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_TASK_INFO_RES", Value=75002)]
  CS_PARTNER_GET_TASK_INFO_RES = 75002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_REWARD_REQ", Value=75003)]
  CS_PARTNER_GET_REWARD_REQ = 75003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_REWARD_RES", Value=75004)]
  CS_PARTNER_GET_REWARD_RES = 75004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_START_TASK_REQ", Value=75005)]
  CS_PARTNER_START_TASK_REQ = 75005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_START_TASK_RES", Value=75006)]
  CS_PARTNER_START_TASK_RES = 75006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_USE_PARTNER_CARD_REQ", Value=75007)]
  CS_PARTNER_USE_PARTNER_CARD_REQ = 75007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_USE_PARTNER_CARD_RES", Value=75008)]
  CS_PARTNER_USE_PARTNER_CARD_RES = 75008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_PARTNER_INFO_REQ", Value=75009)]
  CS_PARTNER_GET_PARTNER_INFO_REQ = 75009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PARTNER_GET_PARTNER_INFO_RES", Value=75010)]
  CS_PARTNER_GET_PARTNER_INFO_RES = 75010,
        
  /// <summary>
  /// This member ends in _NTY, not _NTF, and it is the only CS_ member in group 76.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_AAS_REPORT_PLAYER_REMIND_NTY", Value=76001)]
  CS_AAS_REPORT_PLAYER_REMIND_NTY = 76001,
        
  /// <summary>
  /// Group 77 is three pairs from 77001 to 77006, followed by a notification at 77007.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EGG_INFO_REQ", Value=77001)]
  CS_GET_EGG_INFO_REQ = 77001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EGG_INFO_RES", Value=77002)]
  CS_GET_EGG_INFO_RES = 77002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EGG_CFG_INFO_REQ", Value=77003)]
  CS_GET_EGG_CFG_INFO_REQ = 77003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_EGG_CFG_INFO_RES", Value=77004)]
  CS_GET_EGG_CFG_INFO_RES = 77004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SMASH_EGG_REQ", Value=77005)]
  CS_SMASH_EGG_REQ = 77005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SMASH_EGG_RES", Value=77006)]
  CS_SMASH_EGG_RES = 77006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_RECHARGE_POINT_CHANGED_NTF", Value=77007)]
  CS_RECHARGE_POINT_CHANGED_NTF = 77007,
        
  /// <summary>
  /// Group 78 runs in pairs from 78001 to 78006, has a notification at 78007, leaves 78008 unnamed,
  /// and closes with 78009/78010.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_REDBAG_CFG_REQ", Value=78001)]
  CS_GET_REDBAG_CFG_REQ = 78001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_REDBAG_CFG_RES", Value=78002)]
  CS_GET_REDBAG_CFG_RES = 78002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEND_REDBAG_REQ", Value=78003)]
  CS_SEND_REDBAG_REQ = 78003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_SEND_REDBAG_RES", Value=78004)]
  CS_SEND_REDBAG_RES = 78004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_REDBAG_REQ", Value=78005)]
  CS_GET_REDBAG_REQ = 78005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_GET_REDBAG_RES", Value=78006)]
  CS_GET_REDBAG_RES = 78006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_PUSH_REDBAG_NTF", Value=78007)]
  CS_PUSH_REDBAG_NTF = 78007,
        
  /// <summary>
  /// 78010 = 4 × 16384 + 97 × 128 + 58 is written 0xBA 0xE1 0x04, which is still three bytes.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_OPEN_REDBAG_REQ", Value=78009)]
  CS_OPEN_REDBAG_REQ = 78009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_OPEN_REDBAG_RES", Value=78010)]
  CS_OPEN_REDBAG_RES = 78010,
        
  /// <summary>
  /// 203001 lies far beyond the other CS_ values but still below 2097152, so it takes three varint
  /// bytes: 12 × 16384 + 49 × 128 + 121, written 0xF9 0xB1 0x0C. Dividing by 1000 gives 203, which
  /// no other member shares.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEL_CFM_CHARACTER_REQ", Value=203001)]
  CS_DEL_CFM_CHARACTER_REQ = 203001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DEL_CFM_CHARACTER_RES", Value=203002)]
  CS_DEL_CFM_CHARACTER_RES = 203002,
        
  /// <summary>
  /// The ID_ range starts here at 10003000. Values from 2097152 to 268435455 need four varint
  /// bytes: 10003000 = 4 × 2097152 + 98 × 16384 + 68 × 128 + 56, written 0xB8 0xC4 0xE2 0x04. The
  /// name has no _REQ, _RES or _NTF ending, so grouping by suffix leaves it unclassified.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2DSC_HEARTBEAT", Value=10003000)]
  ID_DSA2DSC_HEARTBEAT = 10003000,
        
  /// <summary>
  /// The response to this request ends in _RESP, not _RES, and its direction part changes from
  /// ANY2DSA to DSA2ANY. Its number, 10003002, still follows the one-step rule, but swapping REQ
  /// for RES in the name does not produce the response's name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_CREATE_MATCH_REQ", Value=10003001)]
  ID_ANY2DSA_CREATE_MATCH_REQ = 10003001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_CREATE_MATCH_RESP", Value=10003002)]
  ID_DSA2ANY_CREATE_MATCH_RESP = 10003002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_SYNC_PLAYER_REQ", Value=10003003)]
  ID_ANY2DSA_SYNC_PLAYER_REQ = 10003003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_SYNC_PLAYER_RESP", Value=10003004)]
  ID_DSA2ANY_SYNC_PLAYER_RESP = 10003004,
        
  /// <summary>
  /// 10003005 is unnamed, and this request has no response member. (int)ID_ANY2DSA_STOP_MATCH_REQ +
  /// 1 = 10003007, which is ID_DSA2ANY_PLAYER_LOGIN_NTF. Code that finds a response by adding one
  /// must check the resulting name or use a table.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_STOP_MATCH_REQ", Value=10003006)]
  ID_ANY2DSA_STOP_MATCH_REQ = 10003006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_PLAYER_LOGIN_NTF", Value=10003007)]
  ID_DSA2ANY_PLAYER_LOGIN_NTF = 10003007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_PLAYER_DROP_NTF", Value=10003008)]
  ID_DSA2ANY_PLAYER_DROP_NTF = 10003008,
        
  /// <summary>
  /// The same is true here: 10003010 + 1 = 10003011, which is ID_DSA2ANY_PLAYER_QUIT_NTF. 10003009,
  /// 10003012 and 10003013 are unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_KICK_PLAYER_REQ", Value=10003010)]
  ID_ANY2DSA_KICK_PLAYER_REQ = 10003010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_PLAYER_QUIT_NTF", Value=10003011)]
  ID_DSA2ANY_PLAYER_QUIT_NTF = 10003011,
        
  /// <summary>
  /// 10003014 to 10003017 are four consecutive notifications, two with DSA2ANY and then two with
  /// ANY2DSA, so adjacency here forms no pairs. 10003018 and 10003020 are unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_END_MATCH_NTF", Value=10003014)]
  ID_DSA2ANY_END_MATCH_NTF = 10003014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_CHANGE_ROOM_STATE_NTF", Value=10003015)]
  ID_DSA2ANY_CHANGE_ROOM_STATE_NTF = 10003015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_MULTIPVE_DROP_NTF", Value=10003016)]
  ID_ANY2DSA_MULTIPVE_DROP_NTF = 10003016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_LOTTERY_CARDS_END_NTF", Value=10003017)]
  ID_ANY2DSA_LOTTERY_CARDS_END_NTF = 10003017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_PLAYER_SECURITYLOG_NTF", Value=10003019)]
  ID_DSA2ANY_PLAYER_SECURITYLOG_NTF = 10003019,
        
  /// <summary>
  /// Here the request carries DSA2ANY and its response ANY2DSA, the reverse of the create-match
  /// pair at 10003001. The direction part flips within a pair, but which side comes first depends
  /// on the pair.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DSA2ANY_SYNC_FORT_HOME_REQ", Value=10003021)]
  ID_DSA2ANY_SYNC_FORT_HOME_REQ = 10003021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSA_SYNC_FORT_HOME_RES", Value=10003022)]
  ID_ANY2DSA_SYNC_FORT_HOME_RES = 10003022,
        
  /// <summary>
  /// Group 10005 has two members, at 10005001 and 10005003, with 10005002 unnamed. The first has no
  /// suffix and the second ends in _NTF.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2LOBBY_IDIP_KICK_OFF_PLAYER", Value=10005001)]
  ID_ANY2LOBBY_IDIP_KICK_OFF_PLAYER = 10005001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2LOBBY_IDIP_DISABLE_BUSINESS_NTF", Value=10005003)]
  ID_ANY2LOBBY_IDIP_DISABLE_BUSINESS_NTF = 10005003,
        
  /// <summary>
  /// Group 10007 starts with a LOBBY2ROOM request at 10007001 and its ROOM2LOBBY response at
  /// 10007002. As with 7001, the request is odd.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ROOM_START_ALLOC_REQ", Value=10007001)]
  ID_LOBBY2ROOM_START_ALLOC_REQ = 10007001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2LOBBY_START_ALLOC_RES", Value=10007002)]
  ID_ROOM2LOBBY_START_ALLOC_RES = 10007002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ROOM_QUIT_ALLOC_REQ", Value=10007003)]
  ID_LOBBY2ROOM_QUIT_ALLOC_REQ = 10007003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2LOBBY_QUIT_ALLOC_RES", Value=10007004)]
  ID_ROOM2LOBBY_QUIT_ALLOC_RES = 10007004,
        
  /// <summary>
  /// 10007005, 10007007, 10007009 and 10007011 are notifications on odd numbers, with the even
  /// number after each one unnamed. The first two carry ROOM2LOBBY and the last two LOBBY2ROOM.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2LOBBY_PLAYER_JOIN_MATCH_NTF", Value=10007005)]
  ID_ROOM2LOBBY_PLAYER_JOIN_MATCH_NTF = 10007005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2LOBBY_PLAYER_QUIT_MATCH_NTF", Value=10007007)]
  ID_ROOM2LOBBY_PLAYER_QUIT_MATCH_NTF = 10007007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ROOM_PLAYER_DROP_NTF", Value=10007009)]
  ID_LOBBY2ROOM_PLAYER_DROP_NTF = 10007009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ROOM_PLAYER_QUIT_MATCH_NTF", Value=10007011)]
  ID_LOBBY2ROOM_PLAYER_QUIT_MATCH_NTF = 10007011,
        
  /// <summary>
  /// 10007013 to 10007016 are two pairs with TEAM2ROOM requests and ROOM2TEAM responses.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TEAM2ROOM_START_ALLOC_REQ", Value=10007013)]
  ID_TEAM2ROOM_START_ALLOC_REQ = 10007013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2TEAM_START_ALLOC_RES", Value=10007014)]
  ID_ROOM2TEAM_START_ALLOC_RES = 10007014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TEAM2ROOM_QUIT_ALLOC_REQ", Value=10007015)]
  ID_TEAM2ROOM_QUIT_ALLOC_REQ = 10007015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2TEAM_QUIT_ALLOC_RES", Value=10007016)]
  ID_ROOM2TEAM_QUIT_ALLOC_RES = 10007016,
        
  /// <summary>
  /// Group 10008 leaves 10008007 to 10008010, 10008029, 10008030, 10008039 and 10008041 unnamed.
  /// Elsewhere its pairs have odd requests and a response one higher.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_GET_PROFILE_REQ", Value=10008001)]
  ID_ANY2APOLLO_GET_PROFILE_REQ = 10008001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_GET_PROFILE_RES", Value=10008002)]
  ID_APOLLO2ANY_GET_PROFILE_RES = 10008002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_GET_ALL_RELA_REQ", Value=10008003)]
  ID_ANY2APOLLO_GET_ALL_RELA_REQ = 10008003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_GET_ALL_RELA_RES", Value=10008004)]
  ID_APOLLO2ANY_GET_ALL_RELA_RES = 10008004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_GET_SPEC_RELA_REQ", Value=10008005)]
  ID_ANY2APOLLO_GET_SPEC_RELA_REQ = 10008005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_GET_SPEC_RELA_RES", Value=10008006)]
  ID_APOLLO2ANY_GET_SPEC_RELA_RES = 10008006,
        
  /// <summary>
  /// 10008011 to 10008020 are five pairs with PAY_ in their names, and each response swaps the
  /// direction part of its request.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_PAY_GET_BALANCE_REQ", Value=10008011)]
  ID_ANY2APOLLO_PAY_GET_BALANCE_REQ = 10008011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_PAY_GET_BALANCE_RES", Value=10008012)]
  ID_APOLLO2ANY_PAY_GET_BALANCE_RES = 10008012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_PAY_PAY_REQ", Value=10008013)]
  ID_ANY2APOLLO_PAY_PAY_REQ = 10008013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_PAY_PAY_RES", Value=10008014)]
  ID_APOLLO2ANY_PAY_PAY_RES = 10008014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_PAY_CANCEL_REQ", Value=10008015)]
  ID_ANY2APOLLO_PAY_CANCEL_REQ = 10008015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_PAY_CANCEL_RES", Value=10008016)]
  ID_APOLLO2ANY_PAY_CANCEL_RES = 10008016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_PAY_TSSGIFT_REQ", Value=10008017)]
  ID_ANY2APOLLO_PAY_TSSGIFT_REQ = 10008017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_PAY_TSSGIFT_RES", Value=10008018)]
  ID_APOLLO2ANY_PAY_TSSGIFT_RES = 10008018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_PAY_PRESENT_REQ", Value=10008019)]
  ID_ANY2APOLLO_PAY_PRESENT_REQ = 10008019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_PAY_PRESENT_RES", Value=10008020)]
  ID_APOLLO2ANY_PAY_PRESENT_RES = 10008020,
        
  /// <summary>
  /// The IDMAP_ pairs at 10008021 to 10008024 are lookups in two directions, one keyed by account
  /// and one by UID, and each takes its own pair of numbers.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_IDMAP_GET_UID_BY_ACCOUNT_REQ", Value=10008021)]
  ID_ANY2APOLLO_IDMAP_GET_UID_BY_ACCOUNT_REQ = 10008021,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_IDMAP_GET_UID_BY_ACCOUNT_RES", Value=10008022)]
  ID_APOLLO2ANY_IDMAP_GET_UID_BY_ACCOUNT_RES = 10008022,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_IDMAP_GET_ACCOUNT_BY_UID_REQ", Value=10008023)]
  ID_ANY2APOLLO_IDMAP_GET_ACCOUNT_BY_UID_REQ = 10008023,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_IDMAP_GET_ACCOUNT_BY_UID_RES", Value=10008024)]
  ID_APOLLO2ANY_IDMAP_GET_ACCOUNT_BY_UID_RES = 10008024,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_GET_EXVIP_REQ", Value=10008025)]
  ID_ANY2APOLLO_GET_EXVIP_REQ = 10008025,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_GET_EXVIP_RES", Value=10008026)]
  ID_APOLLO2ANY_GET_EXVIP_RES = 10008026,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_REPORT_SCORE_REQ", Value=10008027)]
  ID_ANY2APOLLO_REPORT_SCORE_REQ = 10008027,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_REPORT_SCORE_RES", Value=10008028)]
  ID_APOLLO2ANY_REPORT_SCORE_RES = 10008028,
        
  /// <summary>
  /// 10008031 to 10008038 are four VOIP_ pairs with create, join, exit and destroy tails in that
  /// order.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_VOIP_CREATE_ROOM_REQ", Value=10008031)]
  ID_ANY2APOLLO_VOIP_CREATE_ROOM_REQ = 10008031,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_VOIP_CREATE_ROOM_RES", Value=10008032)]
  ID_APOLLO2ANY_VOIP_CREATE_ROOM_RES = 10008032,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_VOIP_JOIN_ROOM_REQ", Value=10008033)]
  ID_ANY2APOLLO_VOIP_JOIN_ROOM_REQ = 10008033,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_VOIP_JOIN_ROOM_RES", Value=10008034)]
  ID_APOLLO2ANY_VOIP_JOIN_ROOM_RES = 10008034,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_VOIP_EXIT_ROOM_REQ", Value=10008035)]
  ID_ANY2APOLLO_VOIP_EXIT_ROOM_REQ = 10008035,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_VOIP_EXIT_ROOM_RES", Value=10008036)]
  ID_APOLLO2ANY_VOIP_EXIT_ROOM_RES = 10008036,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2APOLLO_VOIP_DESTROY_ROOM_REQ", Value=10008037)]
  ID_ANY2APOLLO_VOIP_DESTROY_ROOM_REQ = 10008037,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2ANY_VOIP_DESTROY_ROOM_RES", Value=10008038)]
  ID_APOLLO2ANY_VOIP_DESTROY_ROOM_RES = 10008038,
        
  /// <summary>
  /// The two notifications at 10008040 and 10008042 take even numbers, with 10008039 and 10008041
  /// unnamed. Their direction part ends in 2CLIENT rather than 2ANY.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2CLIENT_VOIP_JOIN_ROOM_NTF", Value=10008040)]
  ID_APOLLO2CLIENT_VOIP_JOIN_ROOM_NTF = 10008040,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APOLLO2CLIENT_VOIP_EXIT_ROOM_NTF", Value=10008042)]
  ID_APOLLO2CLIENT_VOIP_EXIT_ROOM_NTF = 10008042,
        
  /// <summary>
  /// Group 10009 is two pairs, 10009001 to 10009004, with LOBBY2CHAPTER requests and CHAPTER2LOBBY
  /// responses.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2CHAPTER_FETCH_CHAPTER_REQ", Value=10009001)]
  ID_LOBBY2CHAPTER_FETCH_CHAPTER_REQ = 10009001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CHAPTER2LOBBY_FETCH_CHAPTER_RES", Value=10009002)]
  ID_CHAPTER2LOBBY_FETCH_CHAPTER_RES = 10009002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2CHAPTER_UPDATE_CHAPTER_REQ", Value=10009003)]
  ID_LOBBY2CHAPTER_UPDATE_CHAPTER_REQ = 10009003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CHAPTER2LOBBY_UPDATE_CHAPTER_RES", Value=10009004)]
  ID_CHAPTER2LOBBY_UPDATE_CHAPTER_RES = 10009004,
        
  /// <summary>
  /// Group 10010 is eight unbroken pairs, 10010001 to 10010016; no CS_ member lies in group 10 to
  /// match it.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_BATCHGET_REQ", Value=10010001)]
  ID_ANY2DB_BATCHGET_REQ = 10010001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_BATCHGET_RES", Value=10010002)]
  ID_DB2ANY_BATCHGET_RES = 10010002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_SET_REQ", Value=10010003)]
  ID_ANY2DB_SET_REQ = 10010003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_SET_RES", Value=10010004)]
  ID_DB2ANY_SET_RES = 10010004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_DEL_REQ", Value=10010005)]
  ID_ANY2DB_DEL_REQ = 10010005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_DEL_RES", Value=10010006)]
  ID_DB2ANY_DEL_RES = 10010006,
        
  /// <summary>
  /// After three plain pairs, the ID_ANY2DB_LIST_ members run from 10010007 to 10010016 as five
  /// pairs.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_LIST_GETALL_REQ", Value=10010007)]
  ID_ANY2DB_LIST_GETALL_REQ = 10010007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_LIST_GETALL_RES", Value=10010008)]
  ID_DB2ANY_LIST_GETALL_RES = 10010008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_LIST_GET_REQ", Value=10010009)]
  ID_ANY2DB_LIST_GET_REQ = 10010009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_LIST_GET_RES", Value=10010010)]
  ID_DB2ANY_LIST_GET_RES = 10010010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_LIST_DELALL_REQ", Value=10010011)]
  ID_ANY2DB_LIST_DELALL_REQ = 10010011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_LIST_DELALL_RES", Value=10010012)]
  ID_DB2ANY_LIST_DELALL_RES = 10010012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_LIST_DELMULTI_REQ", Value=10010013)]
  ID_ANY2DB_LIST_DELMULTI_REQ = 10010013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_LIST_DELMULTI_RES", Value=10010014)]
  ID_DB2ANY_LIST_DELMULTI_RES = 10010014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DB_LIST_SET_REQ", Value=10010015)]
  ID_ANY2DB_LIST_SET_REQ = 10010015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DB2ANY_LIST_SET_RES", Value=10010016)]
  ID_DB2ANY_LIST_SET_RES = 10010016,
        
  /// <summary>
  /// Group 10011 is eight unbroken pairs, 10011001 to 10011016. 10011001 = 4 × 2097152 + 99 × 16384
  /// + 2 × 128 + 121 is written 0xF9 0x82 0xE3 0x04.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_ADD_PROPS_REQ", Value=10011001)]
  ID_ANY2DEPOSIT_ADD_PROPS_REQ = 10011001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_ADD_PROPS_RES", Value=10011002)]
  ID_DEPOSIT2ANY_ADD_PROPS_RES = 10011002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_DEL_PROPS_REQ", Value=10011003)]
  ID_ANY2DEPOSIT_DEL_PROPS_REQ = 10011003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_DEL_PROPS_RES", Value=10011004)]
  ID_DEPOSIT2ANY_DEL_PROPS_RES = 10011004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_UPDATE_PROPS_REQ", Value=10011005)]
  ID_ANY2DEPOSIT_UPDATE_PROPS_REQ = 10011005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_UPDATE_PROPS_RES", Value=10011006)]
  ID_DEPOSIT2ANY_UPDATE_PROPS_RES = 10011006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_EXCHANGE_PROPS_REQ", Value=10011007)]
  ID_ANY2DEPOSIT_EXCHANGE_PROPS_REQ = 10011007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_EXCHANGE_PROPS_RES", Value=10011008)]
  ID_DEPOSIT2ANY_EXCHANGE_PROPS_RES = 10011008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_GET_EQUIPED_PROPS_REQ", Value=10011009)]
  ID_ANY2DEPOSIT_GET_EQUIPED_PROPS_REQ = 10011009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_GET_EQUIPED_PROPS_RES", Value=10011010)]
  ID_DEPOSIT2ANY_GET_EQUIPED_PROPS_RES = 10011010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_MULTI_ADD_PROPS_REQ", Value=10011011)]
  ID_ANY2DEPOSIT_MULTI_ADD_PROPS_REQ = 10011011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_MULTI_ADD_PROPS_RES", Value=10011012)]
  ID_DEPOSIT2ANY_MULTI_ADD_PROPS_RES = 10011012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_CLEAR_PROPS_REQ", Value=10011013)]
  ID_ANY2DEPOSIT_CLEAR_PROPS_REQ = 10011013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_CLEAR_PROPS_RES", Value=10011014)]
  ID_DEPOSIT2ANY_CLEAR_PROPS_RES = 10011014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DEPOSIT_CHECKVALID_PROPS_REQ", Value=10011015)]
  ID_ANY2DEPOSIT_CHECKVALID_PROPS_REQ = 10011015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DEPOSIT2ANY_CHECKVALID_PROPS_RES", Value=10011016)]
  ID_DEPOSIT2ANY_CHECKVALID_PROPS_RES = 10011016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2WEAPON_UPGRADE_REQ", Value=10013001)]
  ID_LOBBY2WEAPON_UPGRADE_REQ = 10013001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_WEAPON2LOBBY_UPGRADE_RES", Value=10013002)]
  ID_WEAPON2LOBBY_UPGRADE_RES = 10013002,
        
  /// <summary>
  /// Group 10014's single pair has an ANY2NUMERAL stem, while CS_ group 14 names a different pair.
  /// Equal group numbers do not mean equal stems.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2NUMERAL_GET_EQUIP_ATTR_REQ", Value=10014001)]
  ID_ANY2NUMERAL_GET_EQUIP_ATTR_REQ = 10014001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_NUMERAL2ANY_GET_EQUIP_ATTR_RES", Value=10014002)]
  ID_NUMERAL2ANY_GET_EQUIP_ATTR_RES = 10014002,
        
  /// <summary>
  /// Group 10015 starts with two pairs, then 10015005/10015006, then a notification at 10015008
  /// with 10015007 unnamed, and more pairs from 10015009.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ACCOUNT_FETCH_LOGIN_INFO_REQ", Value=10015001)]
  ID_LOBBY2ACCOUNT_FETCH_LOGIN_INFO_REQ = 10015001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2LOBBY_FETCH_LOGIN_INFO_RES", Value=10015002)]
  ID_ACCOUNT2LOBBY_FETCH_LOGIN_INFO_RES = 10015002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ACCOUNT_LOGOUT_REQ", Value=10015003)]
  ID_LOBBY2ACCOUNT_LOGOUT_REQ = 10015003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2LOBBY_LOGOUT_RES", Value=10015004)]
  ID_ACCOUNT2LOBBY_LOGOUT_RES = 10015004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_ADD_EXP_REQ", Value=10015005)]
  ID_ANY2ACCOUNT_ADD_EXP_REQ = 10015005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2ANY_ADD_EXP_RES", Value=10015006)]
  ID_ACCOUNT2ANY_ADD_EXP_RES = 10015006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2LOBBY_EXP_CHANGE_NTF", Value=10015008)]
  ID_ACCOUNT2LOBBY_EXP_CHANGE_NTF = 10015008,
        
  /// <summary>
  /// In this pair the request carries ACCOUNT2LOBBY and the response LOBBY2ACCOUNT, and the pair at
  /// 10015011/10015012 does the same. Most other pairs in the group start from LOBBY2ACCOUNT or
  /// ANY2ACCOUNT.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2LOBBY_KICK_OUT_REQ", Value=10015009)]
  ID_ACCOUNT2LOBBY_KICK_OUT_REQ = 10015009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ACCOUNT_KICK_OUT_RES", Value=10015010)]
  ID_LOBBY2ACCOUNT_KICK_OUT_RES = 10015010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2LOBBY_PLAYER_LOGOUT_REQ", Value=10015011)]
  ID_ACCOUNT2LOBBY_PLAYER_LOGOUT_REQ = 10015011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ACCOUNT_PLAYER_LOGOUT_RES", Value=10015012)]
  ID_LOBBY2ACCOUNT_PLAYER_LOGOUT_RES = 10015012,
        
  /// <summary>
  /// Both the request and the response here begin with ID_ANY2ACCOUNT_, so only the _REQ and _RES
  /// endings tell them apart. The same holds for ID_ANY2DIAMOND_UPDATE at 10020019/10020020,
  /// ID_IDIP2ACHIEVEMENT_CLEAR at 10039003/10039004 and ID_ANY2AID_USE at 10040001/10040002.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_SET_PUNISH_FLAG_REQ", Value=10015013)]
  ID_ANY2ACCOUNT_SET_PUNISH_FLAG_REQ = 10015013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_SET_PUNISH_FLAG_RES", Value=10015014)]
  ID_ANY2ACCOUNT_SET_PUNISH_FLAG_RES = 10015014,
        
  /// <summary>
  /// 10015015 is a notification and 10015016 is unnamed. 10015017/10015018 is a pair, and 10015019
  /// is another notification.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_SET_PROFILE_FIELD_NTF", Value=10015015)]
  ID_ANY2ACCOUNT_SET_PROFILE_FIELD_NTF = 10015015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_GET_PLAYER_BY_GAMENICK_REQ", Value=10015017)]
  ID_ANY2ACCOUNT_GET_PLAYER_BY_GAMENICK_REQ = 10015017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2ANY_GET_PLAYER_BY_GAMENICK_RES", Value=10015018)]
  ID_ACCOUNT2ANY_GET_PLAYER_BY_GAMENICK_RES = 10015018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_FORCE_CHANGE_GAMENICK_NTF", Value=10015019)]
  ID_ANY2ACCOUNT_FORCE_CHANGE_GAMENICK_NTF = 10015019,
        
  /// <summary>
  /// After the notification at 10015019, the request lands on an even number, 10015020, and its
  /// response on 10015021. The one-step gap holds, but the parity does not.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACCOUNT_GET_PLAYER_BY_USERID_REQ", Value=10015020)]
  ID_ANY2ACCOUNT_GET_PLAYER_BY_USERID_REQ = 10015020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2ANY_GET_PLAYER_BY_USERID_RES", Value=10015021)]
  ID_ACCOUNT2ANY_GET_PLAYER_BY_USERID_RES = 10015021,
        
  /// <summary>
  /// This response name mixes case: ID_FRIEND2Any_FETCH_GIFT_RES. Enum.Parse without ignoreCase
  /// accepts only that exact casing, so "ID_FRIEND2ANY_FETCH_GIFT_RES" fails to parse; with
  /// ignoreCase set to true it matches.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2FRIEND_FETCH_GIFT_REQ", Value=10017001)]
  ID_ANY2FRIEND_FETCH_GIFT_REQ = 10017001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_FRIEND2Any_FETCH_GIFT_RES", Value=10017002)]
  ID_FRIEND2Any_FETCH_GIFT_RES = 10017002,
        
  /// <summary>
  /// Group 10020 is seven unbroken pairs from 10020001 to 10020014. Requests begin with ANY2DIAMOND
  /// and responses with DIAMOND2ANY, except the IDIP2DIAMOND/DIAMOND2IDIP pair at 10020013 and
  /// 10020014.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_GET_BALANCE_REQ", Value=10020001)]
  ID_ANY2DIAMOND_GET_BALANCE_REQ = 10020001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_GET_BALANCE_RES", Value=10020002)]
  ID_DIAMOND2ANY_GET_BALANCE_RES = 10020002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_PAY_REQ", Value=10020003)]
  ID_ANY2DIAMOND_PAY_REQ = 10020003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_PAY_RES", Value=10020004)]
  ID_DIAMOND2ANY_PAY_RES = 10020004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_CANCEL_PAY_REQ", Value=10020005)]
  ID_ANY2DIAMOND_CANCEL_PAY_REQ = 10020005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_CANCEL_PAY_RES", Value=10020006)]
  ID_DIAMOND2ANY_CANCEL_PAY_RES = 10020006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_ADD_BALANCE_REQ", Value=10020007)]
  ID_ANY2DIAMOND_ADD_BALANCE_REQ = 10020007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_ADD_BALANCE_RES", Value=10020008)]
  ID_DIAMOND2ANY_ADD_BALANCE_RES = 10020008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_CARD_GIFT_REQ", Value=10020009)]
  ID_ANY2DIAMOND_CARD_GIFT_REQ = 10020009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_CARD_GIFT_RES", Value=10020010)]
  ID_DIAMOND2ANY_CARD_GIFT_RES = 10020010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_ADD_VIP_REQ", Value=10020011)]
  ID_ANY2DIAMOND_ADD_VIP_REQ = 10020011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_ADD_VIP_RES", Value=10020012)]
  ID_DIAMOND2ANY_ADD_VIP_RES = 10020012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_IDIP2DIAMOND_DEDUCT_REQ", Value=10020013)]
  ID_IDIP2DIAMOND_DEDUCT_REQ = 10020013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2IDIP_DEDUCT_RES", Value=10020014)]
  ID_DIAMOND2IDIP_DEDUCT_RES = 10020014,
        
  /// <summary>
  /// CS_DIAMOND_PAY_NTF has a CS_ name but sits at 10020015 among the ID_ members, and it is the
  /// only CS_ member above 203002. A check that classifies values by range and one that classifies
  /// them by name prefix will disagree on this member. 10020016 is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"CS_DIAMOND_PAY_NTF", Value=10020015)]
  CS_DIAMOND_PAY_NTF = 10020015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_ADD_SVIP_REQ", Value=10020017)]
  ID_ANY2DIAMOND_ADD_SVIP_REQ = 10020017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ANY_ADD_SVIP_RES", Value=10020018)]
  ID_DIAMOND2ANY_ADD_SVIP_RES = 10020018,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_UPDATE_REQ", Value=10020019)]
  ID_ANY2DIAMOND_UPDATE_REQ = 10020019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DIAMOND_UPDATE_RES", Value=10020020)]
  ID_ANY2DIAMOND_UPDATE_RES = 10020020,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MAIL_DELETE_MAILS_REQ", Value=10021001)]
  ID_ANY2MAIL_DELETE_MAILS_REQ = 10021001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_MAIL2ANY_DELETE_MAILS_RES", Value=10021002)]
  ID_MAIL2ANY_DELETE_MAILS_RES = 10021002,
        
  /// <summary>
  /// STEMINA is spelled this way in these six names, while the rest of the stem reads STAMINA.
  /// Enum.Parse needs the exact spelling, so "ID_ANY2STAMINA_FETCH_STAMINA_REQ" does not parse. The
  /// three pairs run from 10022001 to 10022006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2STAMINA_FETCH_STEMINA_REQ", Value=10022001)]
  ID_ANY2STAMINA_FETCH_STEMINA_REQ = 10022001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_STAMINA2ANY_FETCH_STEMINA_RES", Value=10022002)]
  ID_STAMINA2ANY_FETCH_STEMINA_RES = 10022002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2STAMINA_ADD_STEMINA_REQ", Value=10022003)]
  ID_ANY2STAMINA_ADD_STEMINA_REQ = 10022003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_STAMINA2ANY_ADD_STEMINA_RES", Value=10022004)]
  ID_STAMINA2ANY_ADD_STEMINA_RES = 10022004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2STAMINA_COST_STEMINA_REQ", Value=10022005)]
  ID_ANY2STAMINA_COST_STEMINA_REQ = 10022005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_STAMINA2ANY_COST_STEMINA_RES", Value=10022006)]
  ID_STAMINA2ANY_COST_STEMINA_RES = 10022006,
        
  /// <summary>
  /// Group 10023 holds only notifications: 10023001, 10023003, 10023005 and 10023007 on odd
  /// numbers, then 10023010 and 10023012 on even ones. The numbers between them are unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ACTV_RECHARGE_NTF", Value=10023001)]
  ID_DIAMOND2ACTV_RECHARGE_NTF = 10023001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACTV_ENDMATCH_NTF", Value=10023003)]
  ID_ANY2ACTV_ENDMATCH_NTF = 10023003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_DIAMOND2ACTV_CONSUME_NTF", Value=10023005)]
  ID_DIAMOND2ACTV_CONSUME_NTF = 10023005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2ACTV_SCORE_NTF", Value=10023007)]
  ID_LADDER2ACTV_SCORE_NTF = 10023007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2ACTV_LOGOUT_NTF", Value=10023010)]
  ID_LOBBY2ACTV_LOGOUT_NTF = 10023010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_RANK2ACTV_SELF_RANK_NTF", Value=10023012)]
  ID_RANK2ACTV_SELF_RANK_NTF = 10023012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MISSION_COMMON_NTF", Value=10024001)]
  ID_ANY2MISSION_COMMON_NTF = 10024001,
        
  /// <summary>
  /// Group 10025 is two pairs, 10025001 to 10025004, with ANY2MALL requests and MALL2ANY responses.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MALL_ADD_MALL_CURRENCY_REQ", Value=10025001)]
  ID_ANY2MALL_ADD_MALL_CURRENCY_REQ = 10025001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_MALL2ANY_ADD_MALL_CURRENCY_RES", Value=10025002)]
  ID_MALL2ANY_ADD_MALL_CURRENCY_RES = 10025002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MALL_GET_MALL_CURRENCY_REQ", Value=10025003)]
  ID_ANY2MALL_GET_MALL_CURRENCY_REQ = 10025003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_MALL2ANY_GET_MALL_CURRENCY_RES", Value=10025004)]
  ID_MALL2ANY_GET_MALL_CURRENCY_RES = 10025004,
        
  /// <summary>
  /// 10026001/10026002 is a pair, 10026003 is unnamed, and 10026004 is a notification, so here the
  /// even slot holds a notification.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2GSP_FETCH_DAILY_AWARD_INFO_REQ", Value=10026001)]
  ID_ANY2GSP_FETCH_DAILY_AWARD_INFO_REQ = 10026001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_GSP2ANY_FETCH_DAILY_AWARD_INFO_RES", Value=10026002)]
  ID_GSP2ANY_FETCH_DAILY_AWARD_INFO_RES = 10026002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2GSP_UPDATE_PLAYER_INFO_NTF", Value=10026004)]
  ID_ANY2GSP_UPDATE_PLAYER_INFO_NTF = 10026004,
        
  /// <summary>
  /// Group 10028 has two notifications ending in _NTY at 10028001 and 10028002, followed by a pair
  /// at 10028003/10028004 whose request is odd.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PLAYERINFO_BE_PRAISED_NTY", Value=10028001)]
  ID_ANY2PLAYERINFO_BE_PRAISED_NTY = 10028001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PLAYERINFO_XIN_YUE_NTY", Value=10028002)]
  ID_ANY2PLAYERINFO_XIN_YUE_NTY = 10028002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PLAYERINFO_DATA_REQ", Value=10028003)]
  ID_ANY2PLAYERINFO_DATA_REQ = 10028003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_PLAYERINFO2ANY_DATA_RES", Value=10028004)]
  ID_PLAYERINFO2ANY_DATA_RES = 10028004,
        
  /// <summary>
  /// 10029001/10029002 is the only pair in group 10029, while CS_ group 29 holds a pair and a
  /// notification.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ANNOUNCEMENT_ADD_ANNOUNCEMENT_REQ", Value=10029001)]
  ID_ANY2ANNOUNCEMENT_ADD_ANNOUNCEMENT_REQ = 10029001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANNOUNCEMENT2ANY_ADD_ANNOUNCEMENT_RES", Value=10029002)]
  ID_ANNOUNCEMENT2ANY_ADD_ANNOUNCEMENT_RES = 10029002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2EXPERT_ADD_EXPERT_POINT_REQ", Value=10031001)]
  ID_ANY2EXPERT_ADD_EXPERT_POINT_REQ = 10031001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_EXPERT2ANY_ADD_EXPERT_POINT_RES", Value=10031002)]
  ID_EXPERT2ANY_ADD_EXPERT_POINT_RES = 10031002,
        
  /// <summary>
  /// Group 10034 holds three notifications, at 10034002, 10034004 and 10034005, with 10034001 and
  /// 10034003 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANK_END_MATCH_NTF", Value=10034002)]
  ID_ANY2RANK_END_MATCH_NTF = 10034002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANK_CONSUME_RESOURCE_NTF", Value=10034004)]
  ID_ANY2RANK_CONSUME_RESOURCE_NTF = 10034004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANK_ADD_RANK_AWARD_NTF", Value=10034005)]
  ID_ANY2RANK_ADD_RANK_AWARD_NTF = 10034005,
        
  /// <summary>
  /// 10036002 is the only member of group 10036, an even-numbered notification with 10036001
  /// unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2WORLDCHAT_SEND_MSG_NTF", Value=10036002)]
  ID_ANY2WORLDCHAT_SEND_MSG_NTF = 10036002,
        
  /// <summary>
  /// 10037001 is the only member of group 10037.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2TEAM_EXIT_NTF", Value=10037001)]
  ID_LOBBY2TEAM_EXIT_NTF = 10037001,
        
  /// <summary>
  /// Group 10038 holds a pair at 10038001/10038002, a notification at 10038003, an unnamed
  /// 10038004, and a pair at 10038005/10038006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CARD_GET_DROP_REQ", Value=10038001)]
  ID_ANY2CARD_GET_DROP_REQ = 10038001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CARD2ANY_GET_DROP_RES", Value=10038002)]
  ID_CARD2ANY_GET_DROP_RES = 10038002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CARD_BEGIN_MATCH_NTF", Value=10038003)]
  ID_ANY2CARD_BEGIN_MATCH_NTF = 10038003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CARD_ADD_CARDS_REQ", Value=10038005)]
  ID_ANY2CARD_ADD_CARDS_REQ = 10038005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CARD2ANY_ADD_CARDS_RES", Value=10038006)]
  ID_CARD2ANY_ADD_CARDS_RES = 10038006,
        
  /// <summary>
  /// 10039001 is a notification and 10039002 is unnamed; the pair 10039003/10039004 follows.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ACHIEVEMENT_COMMON_NTF", Value=10039001)]
  ID_ANY2ACHIEVEMENT_COMMON_NTF = 10039001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_IDIP2ACHIEVEMENT_CLEAR_REQ", Value=10039003)]
  ID_IDIP2ACHIEVEMENT_CLEAR_REQ = 10039003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_IDIP2ACHIEVEMENT_CLEAR_RES", Value=10039004)]
  ID_IDIP2ACHIEVEMENT_CLEAR_RES = 10039004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2AID_USE_REQ", Value=10040001)]
  ID_ANY2AID_USE_REQ = 10040001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2AID_USE_RES", Value=10040002)]
  ID_ANY2AID_USE_RES = 10040002,
        
  /// <summary>
  /// Group 10041 is two pairs, 10041001 to 10041004, and CS_ group 41 has no members.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2VALIDATE_CHECK_LOGIN_REQ", Value=10041001)]
  ID_ANY2VALIDATE_CHECK_LOGIN_REQ = 10041001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_VALIDATE2ANY_CHECK_LOGIN_RES", Value=10041002)]
  ID_VALIDATE2ANY_CHECK_LOGIN_RES = 10041002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2VALIDATE_CHECK_SIGN_UP_REQ", Value=10041003)]
  ID_ANY2VALIDATE_CHECK_SIGN_UP_REQ = 10041003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_VALIDATE2ANY_CHECK_SIGN_UP_RES", Value=10041004)]
  ID_VALIDATE2ANY_CHECK_SIGN_UP_RES = 10041004,
        
  /// <summary>
  /// Group 10042 holds five notifications on odd numbers from 10042001 to 10042009, with each even
  /// number between them unnamed. After the first two, the direction parts alternate between
  /// ROOMSVR2ANY and ANY2ROOMSVR.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOMSVR2ANY_PLAYER_JOIN_TEAM_NTF", Value=10042001)]
  ID_ROOMSVR2ANY_PLAYER_JOIN_TEAM_NTF = 10042001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOMSVR2ANY_PLAYER_QUIT_TEAM_NTF", Value=10042003)]
  ID_ROOMSVR2ANY_PLAYER_QUIT_TEAM_NTF = 10042003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ROOMSVR_PLAYER_LOGOUT_NTF", Value=10042005)]
  ID_ANY2ROOMSVR_PLAYER_LOGOUT_NTF = 10042005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOMSVR2ANY_ROOM_CHANGE_NTF", Value=10042007)]
  ID_ROOMSVR2ANY_ROOM_CHANGE_NTF = 10042007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ROOMSVR_END_MATCH_NTF", Value=10042009)]
  ID_ANY2ROOMSVR_END_MATCH_NTF = 10042009,
        
  /// <summary>
  /// Group 10043 starts with notifications on even numbers (10043002, 10043004, 10043008,
  /// 10043010). Pairs at 10043011/10043012 and 10043013/10043014 follow, then a notification at
  /// 10043016, then pairs from 10043017 to 10043020.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_UPDATE_DBCLAN_NTF", Value=10043002)]
  ID_ANY2CLANBASE_UPDATE_DBCLAN_NTF = 10043002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_PLAYER_STATE_CHANGED_NTF", Value=10043004)]
  ID_ANY2CLANBASE_PLAYER_STATE_CHANGED_NTF = 10043004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_PLAYER_LOGIN_NTF", Value=10043008)]
  ID_ANY2CLANBASE_PLAYER_LOGIN_NTF = 10043008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_PLAYER_LOGOUT_NTF", Value=10043010)]
  ID_ANY2CLANBASE_PLAYER_LOGOUT_NTF = 10043010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_QUERY_CLAN_INFO_REQ", Value=10043011)]
  ID_ANY2CLANBASE_QUERY_CLAN_INFO_REQ = 10043011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANBASE2ANY_QUERY_CLAN_INFO_RES", Value=10043012)]
  ID_CLANBASE2ANY_QUERY_CLAN_INFO_RES = 10043012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_QUERY_PLAYER_CLAN_REQ", Value=10043013)]
  ID_ANY2CLANBASE_QUERY_PLAYER_CLAN_REQ = 10043013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANBASE2ANY_QUERY_PLAYER_CLAN_RES", Value=10043014)]
  ID_CLANBASE2ANY_QUERY_PLAYER_CLAN_RES = 10043014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_CLAN_ACTIVITY_EVENT_NTF", Value=10043016)]
  ID_ANY2CLANBASE_CLAN_ACTIVITY_EVENT_NTF = 10043016,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_FORCE_UPDATECLAN_REQ", Value=10043017)]
  ID_ANY2CLANBASE_FORCE_UPDATECLAN_REQ = 10043017,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANBASE2ANY_FORCE_UPDATECLAN_RES", Value=10043018)]
  ID_CLANBASE2ANY_FORCE_UPDATECLAN_RES = 10043018,
        
  /// <summary>
  /// ACTIVIVTY is used as spelled in this pair, so string lookups need that spelling. Elsewhere the
  /// enum spells it ACTIVITY, as in CS_CLANBASE_BUY_CLAN_ACTIVITY_REQ.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANBASE_ADD_CLAN_ACTIVIVTY_REQ", Value=10043019)]
  ID_ANY2CLANBASE_ADD_CLAN_ACTIVIVTY_REQ = 10043019,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANBASE2ANY_ADD_CLAN_ACTIVIVTY_RES", Value=10043020)]
  ID_CLANBASE2ANY_ADD_CLAN_ACTIVIVTY_RES = 10043020,
        
  /// <summary>
  /// Group 10044 has a pair at 10044001/10044002, leaves 10044003 and 10044004 unnamed, and then
  /// has two pairs up to 10044008.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANRANK_UPDATE_CLAN_REQ", Value=10044001)]
  ID_ANY2CLANRANK_UPDATE_CLAN_REQ = 10044001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANRANK2ANY_UPDATE_CLAN_RES", Value=10044002)]
  ID_CLANRANK2ANY_UPDATE_CLAN_RES = 10044002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANRANK_GET_CLAN_RANK_LIST_REQ", Value=10044005)]
  ID_ANY2CLANRANK_GET_CLAN_RANK_LIST_REQ = 10044005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANRANK2ANY_GET_CLAN_RANK_LIST_RES", Value=10044006)]
  ID_CLANRANK2ANY_GET_CLAN_RANK_LIST_RES = 10044006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANRANK_SEARCH_CLAN_REQ", Value=10044007)]
  ID_ANY2CLANRANK_SEARCH_CLAN_REQ = 10044007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANRANK2ANY_SEARCH_CLAN_RES", Value=10044008)]
  ID_CLANRANK2ANY_SEARCH_CLAN_RES = 10044008,
        
  /// <summary>
  /// 10045001 and 10045002 are adjacent notifications with different direction parts, ANY2STATE and
  /// ROOM2STATE.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2STATE_PLAYERSTATE_CHANGE_NTF", Value=10045001)]
  ID_ANY2STATE_PLAYERSTATE_CHANGE_NTF = 10045001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ROOM2STATE_ROOM_CHANGE_NTF", Value=10045002)]
  ID_ROOM2STATE_ROOM_CHANGE_NTF = 10045002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PREPARATION_GET_REQ", Value=10046001)]
  ID_ANY2PREPARATION_GET_REQ = 10046001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_PREPARATION2ANY_GET_RES", Value=10046002)]
  ID_PREPARATION2ANY_GET_RES = 10046002,
        
  /// <summary>
  /// Group 10047 holds five notifications: 10047001, 10047003, 10047005 and 10047007 on odd
  /// numbers, and 10047010 on an even one.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MATCHVOICE_OPEN_ROOM_NTF", Value=10047001)]
  ID_ANY2MATCHVOICE_OPEN_ROOM_NTF = 10047001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MATCHVOICE_CLOSE_ROOM_NTF", Value=10047003)]
  ID_ANY2MATCHVOICE_CLOSE_ROOM_NTF = 10047003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MATCHVOICE_ROOM_CHANGE_NTF", Value=10047005)]
  ID_ANY2MATCHVOICE_ROOM_CHANGE_NTF = 10047005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2MATCHVOICE_SEND_NTF", Value=10047007)]
  ID_ANY2MATCHVOICE_SEND_NTF = 10047007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2MATCHVOICE_PLAYER_LOGIN_NTF", Value=10047010)]
  ID_LOBBY2MATCHVOICE_PLAYER_LOGIN_NTF = 10047010,
        
  /// <summary>
  /// Group 10048 repeats group 10007's layout with LADDER in place of ROOM. The same name tails sit
  /// at the same last three digits from 001 to 016, so these codes are the 10007 codes plus 41000,
  /// the same offset as between groups 7 and 48.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2LADDER_START_ALLOC_REQ", Value=10048001)]
  ID_LOBBY2LADDER_START_ALLOC_REQ = 10048001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2LOBBY_START_ALLOC_RES", Value=10048002)]
  ID_LADDER2LOBBY_START_ALLOC_RES = 10048002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2LADDER_QUIT_ALLOC_REQ", Value=10048003)]
  ID_LOBBY2LADDER_QUIT_ALLOC_REQ = 10048003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2LOBBY_QUIT_ALLOC_RES", Value=10048004)]
  ID_LADDER2LOBBY_QUIT_ALLOC_RES = 10048004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2LOBBY_PLAYER_JOIN_MATCH_NTF", Value=10048005)]
  ID_LADDER2LOBBY_PLAYER_JOIN_MATCH_NTF = 10048005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2LOBBY_PLAYER_QUIT_MATCH_NTF", Value=10048007)]
  ID_LADDER2LOBBY_PLAYER_QUIT_MATCH_NTF = 10048007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2LADDER_PLAYER_DROP_NTF", Value=10048009)]
  ID_LOBBY2LADDER_PLAYER_DROP_NTF = 10048009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2LADDER_PLAYER_QUIT_MATCH_NTF", Value=10048011)]
  ID_LOBBY2LADDER_PLAYER_QUIT_MATCH_NTF = 10048011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TEAM2LADDER_START_ALLOC_REQ", Value=10048013)]
  ID_TEAM2LADDER_START_ALLOC_REQ = 10048013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2TEAM_START_ALLOC_RES", Value=10048014)]
  ID_LADDER2TEAM_START_ALLOC_RES = 10048014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TEAM2LADDER_QUIT_ALLOC_REQ", Value=10048015)]
  ID_TEAM2LADDER_QUIT_ALLOC_REQ = 10048015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LADDER2TEAM_QUIT_ALLOC_RES", Value=10048016)]
  ID_LADDER2TEAM_QUIT_ALLOC_RES = 10048016,
        
  /// <summary>
  /// Group 10049 is six consecutive notifications, 10049001 to 10049006, with no pair among them.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2QACC_PROFILE_NTF", Value=10049001)]
  ID_ACCOUNT2QACC_PROFILE_NTF = 10049001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_GSP2QACC_ENDMATCH_NTF", Value=10049002)]
  ID_GSP2QACC_ENDMATCH_NTF = 10049002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CHAPTER2QACC_ENDMATCH_NTF", Value=10049003)]
  ID_CHAPTER2QACC_ENDMATCH_NTF = 10049003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CHALLENGE2QACC_ENDMATCH_NTF", Value=10049004)]
  ID_CHALLENGE2QACC_ENDMATCH_NTF = 10049004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TEAM2QACC_TEAMINFO_NTF", Value=10049005)]
  ID_TEAM2QACC_TEAMINFO_NTF = 10049005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2QACC_CONSUME_RESOURCE_NTF", Value=10049006)]
  ID_ANY2QACC_CONSUME_RESOURCE_NTF = 10049006,
        
  /// <summary>
  /// 10050001/10050002 and 10050101/10050102 keep the hundred-wide step seen in CS_ group 50.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2LOTTERY_TREASURE_REQ", Value=10050001)]
  ID_ANY2LOTTERY_TREASURE_REQ = 10050001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOTTERY2ANY_TREASURE_RES", Value=10050002)]
  ID_LOTTERY2ANY_TREASURE_RES = 10050002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2TREASURE_DELETE_REQ", Value=10050101)]
  ID_ANY2TREASURE_DELETE_REQ = 10050101,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TREASURE2ANY_DELETE_RES", Value=10050102)]
  ID_TREASURE2ANY_DELETE_RES = 10050102,
        
  /// <summary>
  /// 10051002 is the only member of group 10051, with 10051001 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_PAYSVRD2ANY_PAY_MESSAGE_NTF", Value=10051002)]
  ID_PAYSVRD2ANY_PAY_MESSAGE_NTF = 10051002,
        
  /// <summary>
  /// From here to 10052006 the names have no direction part, except
  /// ID_LOBBY2COMRADE_PLAYER_LOGIN_NTF. 10052002 is unnamed, 10052003/10052004 is a pair, and
  /// 10052005 and 10052006 are notifications.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_MATCH_STAT_NTF", Value=10052001)]
  ID_MATCH_STAT_NTF = 10052001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_GET_PLAYER_FAVOR_MODE_REQ", Value=10052003)]
  ID_GET_PLAYER_FAVOR_MODE_REQ = 10052003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_GET_PLAYER_FAVOR_MODE_RES", Value=10052004)]
  ID_GET_PLAYER_FAVOR_MODE_RES = 10052004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ADD_GAMEFRIEND_NTF", Value=10052005)]
  ID_ADD_GAMEFRIEND_NTF = 10052005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_LOBBY2COMRADE_PLAYER_LOGIN_NTF", Value=10052006)]
  ID_LOBBY2COMRADE_PLAYER_LOGIN_NTF = 10052006,
        
  /// <summary>
  /// Group 10053 is four unbroken pairs, 10053001 to 10053008.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANKCACHE_UPDATE_REQ", Value=10053001)]
  ID_ANY2RANKCACHE_UPDATE_REQ = 10053001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_RANKCACHE2ANY_UPDATE_RES", Value=10053002)]
  ID_RANKCACHE2ANY_UPDATE_RES = 10053002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANKCACHE_GET_TOP_REQ", Value=10053003)]
  ID_ANY2RANKCACHE_GET_TOP_REQ = 10053003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_RANKCACHE2ANY_GET_TOP_RES", Value=10053004)]
  ID_RANKCACHE2ANY_GET_TOP_RES = 10053004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANKCACHE_DELETE_REQ", Value=10053005)]
  ID_ANY2RANKCACHE_DELETE_REQ = 10053005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_RANKCACHE2ANY_DELETE_RES", Value=10053006)]
  ID_RANKCACHE2ANY_DELETE_RES = 10053006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2RANKCACHE_GET_SELF_RANK_REQ", Value=10053007)]
  ID_ANY2RANKCACHE_GET_SELF_RANK_REQ = 10053007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_RANKCACHE2ANY_GET_SELF_RANK_RES", Value=10053008)]
  ID_RANKCACHE2ANY_GET_SELF_RANK_RES = 10053008,
        
  /// <summary>
  /// Group 10055 has notifications at 10055002 and 10055004, with 10055001 and 10055003 unnamed,
  /// and one pair at 10055005/10055006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDATA_LOGIN_NTF", Value=10055002)]
  ID_ANY2CFDATA_LOGIN_NTF = 10055002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDATA_REGISTER_NTF", Value=10055004)]
  ID_ANY2CFDATA_REGISTER_NTF = 10055004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDATA_QUERY_CF_FRIENDS_INFO_REQ", Value=10055005)]
  ID_ANY2CFDATA_QUERY_CF_FRIENDS_INFO_REQ = 10055005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CFDATA2ANY_QUERY_CF_FRIENDS_INFO_RES", Value=10055006)]
  ID_CFDATA2ANY_QUERY_CF_FRIENDS_INFO_RES = 10055006,
        
  /// <summary>
  /// Group 10056 is three unbroken pairs, 10056001 to 10056006.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDBCACHE_QUERY_BINDING_ACCOUNT_INFO_REQ", Value=10056001)]
  ID_ANY2CFDBCACHE_QUERY_BINDING_ACCOUNT_INFO_REQ = 10056001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CFDBCACHE2ANY_QUERY_BINDING_ACCOUNT_INFO_RES", Value=10056002)]
  ID_CFDBCACHE2ANY_QUERY_BINDING_ACCOUNT_INFO_RES = 10056002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDBCACHE_QUERY_FRIENDS_INFO_REQ", Value=10056003)]
  ID_ANY2CFDBCACHE_QUERY_FRIENDS_INFO_REQ = 10056003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CFDBCACHE2ANY_QUERY_FRIENDS_INFO_RES", Value=10056004)]
  ID_CFDBCACHE2ANY_QUERY_FRIENDS_INFO_RES = 10056004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CFDBCACHE_UPDATE_CFDB_REQ", Value=10056005)]
  ID_ANY2CFDBCACHE_UPDATE_CFDB_REQ = 10056005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CFDBCACHE2ANY_UPDATE_CFDB_RES", Value=10056006)]
  ID_CFDBCACHE2ANY_UPDATE_CFDB_RES = 10056006,
        
  /// <summary>
  /// Group 10057 is eight unbroken pairs, 10057001 to 10057016. In three of them the direction
  /// parts read AAS2URL and URL2AAS rather than ANY2URL and URL2ANY.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2URL_GET_MICRO_COMMUNITY_REQ", Value=10057001)]
  ID_ANY2URL_GET_MICRO_COMMUNITY_REQ = 10057001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2ANY_GET_MICRO_COMMUNITY_RES", Value=10057002)]
  ID_URL2ANY_GET_MICRO_COMMUNITY_RES = 10057002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_AAS2URL_UPDATE_USERINFO_BATCH_REQ", Value=10057003)]
  ID_AAS2URL_UPDATE_USERINFO_BATCH_REQ = 10057003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2AAS_UPDATE_USERINFO_BATCH_RES", Value=10057004)]
  ID_URL2AAS_UPDATE_USERINFO_BATCH_RES = 10057004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_AAS2URL_PUSH_ENDGAME_BATCH_REQ", Value=10057005)]
  ID_AAS2URL_PUSH_ENDGAME_BATCH_REQ = 10057005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2AAS_PUSH_ENDGAME_BATCH_RES", Value=10057006)]
  ID_URL2AAS_PUSH_ENDGAME_BATCH_RES = 10057006,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_AAS2URL_REPORT_REMINDED_BATCH_REQ", Value=10057007)]
  ID_AAS2URL_REPORT_REMINDED_BATCH_REQ = 10057007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2AAS_REPORT_REMINDED_BATCH_RES", Value=10057008)]
  ID_URL2AAS_REPORT_REMINDED_BATCH_RES = 10057008,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2URL_UPDATE_GAME_CHARACTER_REQ", Value=10057009)]
  ID_ANY2URL_UPDATE_GAME_CHARACTER_REQ = 10057009,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2ANY_UPDATE_GAME_CHARACTER_RES", Value=10057010)]
  ID_URL2ANY_UPDATE_GAME_CHARACTER_RES = 10057010,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2URL_COMMIT_UNREGISTER_REQ", Value=10057011)]
  ID_ANY2URL_COMMIT_UNREGISTER_REQ = 10057011,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2ANY_COMMIT_UNREGISTER_RES", Value=10057012)]
  ID_URL2ANY_COMMIT_UNREGISTER_RES = 10057012,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2URL_WITHDRAW_LIST_REQ", Value=10057013)]
  ID_ANY2URL_WITHDRAW_LIST_REQ = 10057013,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2ANY_WITHDRAW_LIST_RES", Value=10057014)]
  ID_URL2ANY_WITHDRAW_LIST_RES = 10057014,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2URL_GET_ACCOUNT_REQ", Value=10057015)]
  ID_ANY2URL_GET_ACCOUNT_REQ = 10057015,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_URL2ANY_GET_ACCOUNT_RES", Value=10057016)]
  ID_URL2ANY_GET_ACCOUNT_RES = 10057016,
        
  /// <summary>
  /// The six cache members, 10059001 to 10059006, have no direction part, but their pairs still
  /// step by one.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_GET_REQ", Value=10059001)]
  ID_CACHE_GET_REQ = 10059001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_GET_RES", Value=10059002)]
  ID_CACHE_GET_RES = 10059002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_SET_REQ", Value=10059003)]
  ID_CACHE_SET_REQ = 10059003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_SET_RES", Value=10059004)]
  ID_CACHE_SET_RES = 10059004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_DEL_REQ", Value=10059005)]
  ID_CACHE_DEL_REQ = 10059005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CACHE_DEL_RES", Value=10059006)]
  ID_CACHE_DEL_RES = 10059006,
        
  /// <summary>
  /// 10061001 and 10061003 are notifications, with 10061002 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SNS_PLAYER_LOGIN_NTF", Value=10061001)]
  ID_ANY2SNS_PLAYER_LOGIN_NTF = 10061001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SNS_NEWS_NTF", Value=10061003)]
  ID_ANY2SNS_NEWS_NTF = 10061003,
        
  /// <summary>
  /// Group 10063 is two pairs with no direction part, 10063001 to 10063004.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_SPVE_CACHE_GET_REQ", Value=10063001)]
  ID_SPVE_CACHE_GET_REQ = 10063001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_SPVE_CACHE_GET_RES", Value=10063002)]
  ID_SPVE_CACHE_GET_RES = 10063002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_SPVE_CACHE_SET_REQ", Value=10063003)]
  ID_SPVE_CACHE_SET_REQ = 10063003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_SPVE_CACHE_SET_RES", Value=10063004)]
  ID_SPVE_CACHE_SET_RES = 10063004,
        
  /// <summary>
  /// 10064001 and 10065001 are single notifications, each alone in its group.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2REPAIR_PLAYER_LOGIN_NTF", Value=10064001)]
  ID_ANY2REPAIR_PLAYER_LOGIN_NTF = 10064001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2DSTRAN_NTF_ANNOUNCEMENT", Value=10065001)]
  ID_ANY2DSTRAN_NTF_ANNOUNCEMENT = 10065001,
        
  /// <summary>
  /// Group 10066 has one pair at 10066001/10066002 and a notification at 10066004, with 10066003
  /// unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2TOWER_ADD_TECH_POINT_REQ", Value=10066001)]
  ID_ANY2TOWER_ADD_TECH_POINT_REQ = 10066001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_TOWER2ANY_ADD_TECH_POINT_RES", Value=10066002)]
  ID_TOWER2ANY_ADD_TECH_POINT_RES = 10066002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2TOWER_LOGOUT_NTF", Value=10066004)]
  ID_ACCOUNT2TOWER_LOGOUT_NTF = 10066004,
        
  /// <summary>
  /// Group 10067 holds notifications at 10067001 and 10067003, with 10067002 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PVPCARD_GSP_NTF", Value=10067001)]
  ID_ANY2PVPCARD_GSP_NTF = 10067001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2PVPCARD_OPENCARD_NTF", Value=10067003)]
  ID_ANY2PVPCARD_OPENCARD_NTF = 10067003,
        
  /// <summary>
  /// Group 10068 has a pair at 10068001/10068002, then notifications at 10068004 and 10068006, with
  /// the odd number before each one unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SNSCACHE_QUERY_REQ", Value=10068001)]
  ID_ANY2SNSCACHE_QUERY_REQ = 10068001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_SNSCACHE2ANY_QUERY_RES", Value=10068002)]
  ID_SNSCACHE2ANY_QUERY_RES = 10068002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SNSCACHE_SET_NTF", Value=10068004)]
  ID_ANY2SNSCACHE_SET_NTF = 10068004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SNSCACHE_UPDATE_NTF", Value=10068006)]
  ID_ANY2SNSCACHE_UPDATE_NTF = 10068006,
        
  /// <summary>
  /// Group 10069 opens with a notification at 10069002, with 10069001 unnamed, so its only pair,
  /// 10069003/10069004, keeps an odd request.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANCACHE_UPDATE_NTF", Value=10069002)]
  ID_ANY2CLANCACHE_UPDATE_NTF = 10069002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CLANCACHE_QUERY_REQ", Value=10069003)]
  ID_ANY2CLANCACHE_QUERY_REQ = 10069003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CLANCACHE2ANY_QUERY_RES", Value=10069004)]
  ID_CLANCACHE2ANY_QUERY_RES = 10069004,
        
  /// <summary>
  /// Group 10070 has two pairs up to 10070004, then notifications at 10070005 and 10070007, with
  /// 10070006 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTSVR_ENROLL_REQ", Value=10070001)]
  ID_ANY2CONTESTSVR_ENROLL_REQ = 10070001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CONTESTSVR2ANY_ENROLL_RES", Value=10070002)]
  ID_CONTESTSVR2ANY_ENROLL_RES = 10070002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTSVR_GET_ENROLLINFO_REQ", Value=10070003)]
  ID_ANY2CONTESTSVR_GET_ENROLLINFO_REQ = 10070003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CONTESTSVR2ANY_GET_ENROLLINFO_RES", Value=10070004)]
  ID_CONTESTSVR2ANY_GET_ENROLLINFO_RES = 10070004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTSVR_CANCEL_ENROLL_NTF", Value=10070005)]
  ID_ANY2CONTESTSVR_CANCEL_ENROLL_NTF = 10070005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTSVR_BATTLE_RESULT_NTF", Value=10070007)]
  ID_ANY2CONTESTSVR_BATTLE_RESULT_NTF = 10070007,
        
  /// <summary>
  /// Group 10071 has two pairs, a notification at 10071005, an unnamed 10071006, and a pair at
  /// 10071007/10071008.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTCENTER_IF_PLAYER_ENROLL_REQ", Value=10071001)]
  ID_ANY2CONTESTCENTER_IF_PLAYER_ENROLL_REQ = 10071001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CONTESTCENTER2ANY_IF_PLAYER_ENROLL_RES", Value=10071002)]
  ID_CONTESTCENTER2ANY_IF_PLAYER_ENROLL_RES = 10071002,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTCENTER_SET_ENROLL_INFO_REQ", Value=10071003)]
  ID_ANY2CONTESTCENTER_SET_ENROLL_INFO_REQ = 10071003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CONTESTCENTER2ANY_SET_ENROLL_INFO_RES", Value=10071004)]
  ID_CONTESTCENTER2ANY_SET_ENROLL_INFO_RES = 10071004,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTCENTER_CONTEST_OVER_NTF", Value=10071005)]
  ID_ANY2CONTESTCENTER_CONTEST_OVER_NTF = 10071005,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2CONTESTCENTER_GET_ENROLL_COUNT_REQ", Value=10071007)]
  ID_ANY2CONTESTCENTER_GET_ENROLL_COUNT_REQ = 10071007,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_CONTESTCENTER2ANY_GET_ENROLL_COUNT_RES", Value=10071008)]
  ID_CONTESTCENTER2ANY_GET_ENROLL_COUNT_RES = 10071008,
        
  /// <summary>
  /// 10072001 is alone in group 10072.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2SUMMARY_UPDATE_FIELD_NTF", Value=10072001)]
  ID_ANY2SUMMARY_UPDATE_FIELD_NTF = 10072001,
        
  /// <summary>
  /// 10073001 is a notification, and 10073003 and 10073005 are requests with no response member.
  /// Adding one gives 10073004 and 10073006, both unnamed, so Enum.IsDefined returns false for
  /// each.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2ASSISTANT_COMMON_NTF", Value=10073001)]
  ID_ANY2ASSISTANT_COMMON_NTF = 10073001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APP2ASSISTANT_GET_CLAN_ALLINFO_REQ", Value=10073003)]
  ID_APP2ASSISTANT_GET_CLAN_ALLINFO_REQ = 10073003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_APP2ASSISTANT_GET_ROLE_ALLINFO_REQ", Value=10073005)]
  ID_APP2ASSISTANT_GET_ROLE_ALLINFO_REQ = 10073005,
        
  /// <summary>
  /// 10076001 and 10076002 are notifications ending in _NTY; they are adjacent but not a pair.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2AAS_LOGIN_NTY", Value=10076001)]
  ID_ACCOUNT2AAS_LOGIN_NTY = 10076001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ACCOUNT2AAS_LOGOUT_NTY", Value=10076002)]
  ID_ACCOUNT2AAS_LOGOUT_NTY = 10076002,
        
  /// <summary>
  /// Group 10077 has a notification at 10077001, an unnamed 10077002, and then a pair at
  /// 10077003/10077004 whose request carries IDIP2EGG and whose response carries EGG2IDIP.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2EGG_RECHARGE_NTF", Value=10077001)]
  ID_ANY2EGG_RECHARGE_NTF = 10077001,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_IDIP2EGG_ADD_RECHARGE_POINT_REQ", Value=10077003)]
  ID_IDIP2EGG_ADD_RECHARGE_POINT_REQ = 10077003,
        
  [global::ProtoBuf.ProtoEnum(Name=@"ID_EGG2IDIP_ADD_RECHARGE_POINT_RES", Value=10077004)]
  ID_EGG2IDIP_ADD_RECHARGE_POINT_RES = 10077004,
        
  /// <summary>
  /// 10078001 and 10078002 are notifications. 10078002 is the largest value in the enum, written
  /// 0xB2 0x8E 0xE7 0x04 (4 × 2097152 + 103 × 16384 + 14 × 128 + 50), well under int.MaxValue of
  /// 2147483647.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2WITHDRAW_PLAYER_LOGIN_NTF", Value=10078001)]
  ID_ANY2WITHDRAW_PLAYER_LOGIN_NTF = 10078001,
        
  /// <summary>
  /// The last member has no trailing comma, so appending a member after it means adding a comma
  /// here first. The new value must differ from every existing number, because when two members
  /// share a value, Enum.GetName and ToString may return either name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ID_ANY2WITHDRAW_PLAYER_REGISTER_NTF", Value=10078002)]
  ID_ANY2WITHDRAW_PLAYER_REGISTER_NTF = 10078002
}
  
}
