/*
 * Declares the chat-service result codes as a protobuf-net enum, with 0 for success and failures
 * from 35001 to 35007. Each Value is the integer that peers exchange, so the numbers must not
 * change once in use.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EChatSvrErrCode")]
    public enum EChatSvrErrCode
    {
        /// <summary>
        /// Success is 0, which is also the default of an unset field of this type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_SUCC", Value = 0)]
        CHAT_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_SERIALIZE_FAIL", Value = 35001)]
        CHAT_ERR_SERIALIZE_FAIL = 35001,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_CHAT_FETCH_DB_FAIL", Value = 35002)]
        CHAT_ERR_CHAT_FETCH_DB_FAIL = 35002,
        /// <summary>
        /// Fetch and update of the stored chat data each have a FAIL and TIMEOUT pair, 35002 and
        /// 35003 for fetch, 35004 and 35005 for update.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_CHAT_FETCH_DB_TIMEOUT", Value = 35003)]
        CHAT_ERR_CHAT_FETCH_DB_TIMEOUT = 35003,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_CHAT_UPDATE_DB_FAIL", Value = 35004)]
        CHAT_ERR_CHAT_UPDATE_DB_FAIL = 35004,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_CHAT_UPDATE_DB_TIMEOUT", Value = 35005)]
        CHAT_ERR_CHAT_UPDATE_DB_TIMEOUT = 35005,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_MSG_DIRTY_CHECK_FAIL", Value = 35006)]
        CHAT_ERR_MSG_DIRTY_CHECK_FAIL = 35006,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ERR_MSG_LEVEL_NOT_ENOUGH_FAIL", Value = 35007)]
        CHAT_ERR_MSG_LEVEL_NOT_ENOUGH_FAIL = 35007,
    }
}
