/*
 * Declares the challenge-service result codes as a protobuf-net enum: 0 for success, a group of
 * shared codes from 30001 to 30004, then service-specific codes from 30011 to 30033. Numbers 30005
 * to 30010 are unused, so an int in that range cast to this type names no member. Each Value is
 * what the peer sends, so a member's number must stay fixed once replies carry it.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EChallengeSvrdErrCode")]
    public enum EChallengeSvrdErrCode
    {
        
        /// <summary>
        /// Success is 0, which is also the default for an unset field of this type, so an untouched
        /// result looks successful.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_COMM_ERR_SUCC", Value = 0)]
        CHALLENGE_COMM_ERR_SUCC = 0,
        /// <summary>
        /// The COMM prefix marks the first block, 30001 to 30004. New codes for that block can take
        /// only 30005 to 30010 before they collide with the second block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_COMM_ERR_SERIALIZE_FAIL", Value = 30001)]
        CHALLENGE_COMM_ERR_SERIALIZE_FAIL = 30001,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_COMM_ERR_STAMINA_NOT_ENOUGH", Value = 30002)]
        CHALLENGE_COMM_ERR_STAMINA_NOT_ENOUGH = 30002,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_COMM_ERR_PLAY_COUNT_EXCEED", Value = 30003)]
        CHALLENGE_COMM_ERR_PLAY_COUNT_EXCEED = 30003,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_COMM_ERR_CONFIG_NOT_CORECT", Value = 30004)]
        CHALLENGE_COMM_ERR_CONFIG_NOT_CORECT = 30004,
        /// <summary>
        /// The second block starts at 30011, and from there to 30018 each operation has a FAIL and
        /// TIMEOUT pair on consecutive numbers, such as 30011 and 30012 for the DB fetch.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DB_FAIL", Value = 30011)]
        CHALLENGE_ERR_FETCH_DB_FAIL = 30011,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DB_TIMEOUT", Value = 30012)]
        CHALLENGE_ERR_FETCH_DB_TIMEOUT = 30012,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DB_FAIL", Value = 30013)]
        CHALLENGE_ERR_UPDATE_DB_FAIL = 30013,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DB_TIMEOUT", Value = 30014)]
        CHALLENGE_ERR_UPDATE_DB_TIMEOUT = 30014,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_STAMINA_FAIL", Value = 30015)]
        CHALLENGE_ERR_STAMINA_FAIL = 30015,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_STAMINA_TIMEOUT", Value = 30016)]
        CHALLENGE_ERR_STAMINA_TIMEOUT = 30016,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_APOLLO_SVR_FAIL", Value = 30017)]
        CHALLENGE_ERR_APOLLO_SVR_FAIL = 30017,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_APOLLO_SVR_TIMEOUT", Value = 30018)]
        CHALLENGE_ERR_APOLLO_SVR_TIMEOUT = 30018,
        /// <summary>
        /// From 30019 onward the pattern loosens: some operations have only a FAIL code, and 30024
        /// and 30025 pair a failure and a timeout whose names differ.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_JUMP_ITEM_NOT_ENOUGH", Value = 30019)]
        CHALLENGE_ERR_JUMP_ITEM_NOT_ENOUGH = 30019,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_JUMP_ITEM_NOT_PASS_SECTION", Value = 30020)]
        CHALLENGE_ERR_JUMP_ITEM_NOT_PASS_SECTION = 30020,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_END_CANNOT_FIND_START_INFO", Value = 30021)]
        CHALLENGE_ERR_END_CANNOT_FIND_START_INFO = 30021,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_DEPOSIT_SVR_FAIL", Value = 30022)]
        CHALLENGE_ERR_DEPOSIT_SVR_FAIL = 30022,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_DEPOSIT_SVR_TIMEOUT", Value = 30023)]
        CHALLENGE_ERR_DEPOSIT_SVR_TIMEOUT = 30023,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_EXPERT_SVR_FAIL", Value = 30024)]
        CHALLENGE_ERR_FETCH_EXPERT_SVR_FAIL = 30024,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DATA_TIMEOUT", Value = 30025)]
        CHALLENGE_ERR_FETCH_DATA_TIMEOUT = 30025,
        /// <summary>
        /// Codes 30026 to 30028 list two update failures followed by one update timeout.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_EXP_FAIL", Value = 30026)]
        CHALLENGE_ERR_UPDATE_EXP_FAIL = 30026,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DEPOSIT_FAIL", Value = 30027)]
        CHALLENGE_ERR_UPDATE_DEPOSIT_FAIL = 30027,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DATA_TIMEOUT", Value = 30028)]
        CHALLENGE_ERR_UPDATE_DATA_TIMEOUT = 30028,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_CARD_FAIL", Value = 30029)]
        CHALLENGE_ERR_UPDATE_CARD_FAIL = 30029,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_CARD_TIMEOUT", Value = 30030)]
        CHALLENGE_ERR_UPDATE_CARD_TIMEOUT = 30030,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DIAMOND_FAIL", Value = 30031)]
        CHALLENGE_ERR_UPDATE_DIAMOND_FAIL = 30031,
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_INPUT_PARAM_NOT_RIGHT", Value = 30032)]
        CHALLENGE_ERR_INPUT_PARAM_NOT_RIGHT = 30032,
        /// <summary>
        /// 30033 is the highest code here, so the next free number is 30034, and the trailing comma
        /// lets it be appended directly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ERR_INNER_LOGIC_NOT_RIGHT", Value = 30033)]
        CHALLENGE_ERR_INNER_LOGIC_NOT_RIGHT = 30033,
    }
    
}
