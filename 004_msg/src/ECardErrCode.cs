/*
 * Lists the card-service result codes as one protobuf-net enum, with 0 for success and every
 * failure in the contiguous block 38001 to 38022. That block is separate from the chat, chapter
 * and challenge blocks declared alongside. Callers compare the returned integer against these
 * members, so changing a Value alters how an existing reply is read.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"ECardErrCode")]
    public enum ECardErrCode
    {
        
        /// <summary>
        /// Success is 0, the C# default for an enum, so a result field that was never assigned also
        /// reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SUCC", Value = 0)]
        CARD_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SERIAlIZE_CARD_FAIL", Value = 38001)]
        CARD_ERR_SERIAlIZE_CARD_FAIL = 38001,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SERIAlIZE_RESBODY_FAIL", Value = 38002)]
        CARD_ERR_SERIAlIZE_RESBODY_FAIL = 38002,
        /// <summary>
        /// Timeout codes stand next to their failure codes as separate numbers, so a reply that
        /// never arrived can be told apart from one that came back with an error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SAVE_CARD_TIMEOUT", Value = 38003)]
        CARD_ERR_SAVE_CARD_TIMEOUT = 38003,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_GET_CARD_TIMEOUT", Value = 38004)]
        CARD_ERR_GET_CARD_TIMEOUT = 38004,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_GET_CARD_SEND_REQ_FAIL", Value = 38005)]
        CARD_ERR_GET_CARD_SEND_REQ_FAIL = 38005,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SAVE_CARD_SEND_REQ_FAIL", Value = 38006)]
        CARD_ERR_SAVE_CARD_SEND_REQ_FAIL = 38006,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SAVE_CARD_FAIL", Value = 38007)]
        CARD_ERR_SAVE_CARD_FAIL = 38007,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_GET_CARD_FAIL", Value = 38008)]
        CARD_ERR_GET_CARD_FAIL = 38008,
        /// <summary>
        /// Codes 38009 to 38012 form the payment group, with each failure kind on its own number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_PAY_SENDREQ_FAIL", Value = 38009)]
        CARD_ERR_PAY_SENDREQ_FAIL = 38009,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_DIAMOND_NOT_ENOUGH_FAIL", Value = 38010)]
        CARD_ERR_DIAMOND_NOT_ENOUGH_FAIL = 38010,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_PAY_TIMEOUT_FAIL", Value = 38011)]
        CARD_ERR_PAY_TIMEOUT_FAIL = 38011,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_PAY_FAIL", Value = 38012)]
        CARD_ERR_PAY_FAIL = 38012,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_UPDATE_DEPOSIT_TIMEOUT_FAIL", Value = 38013)]
        CARD_ERR_UPDATE_DEPOSIT_TIMEOUT_FAIL = 38013,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_UPDATE_DEPOSIT_FAIL", Value = 38014)]
        CARD_ERR_UPDATE_DEPOSIT_FAIL = 38014,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_UPDATE_DEPOSIT_SENDREQ_FAIL", Value = 38015)]
        CARD_ERR_UPDATE_DEPOSIT_SENDREQ_FAIL = 38015,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_RES_BODY_TOO_SHORT_FAIL", Value = 38016)]
        CARD_ERR_RES_BODY_TOO_SHORT_FAIL = 38016,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_PROP_INVALID_FAIL", Value = 38017)]
        CARD_ERR_PROP_INVALID_FAIL = 38017,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_ADD_CARDS_FAIL", Value = 38018)]
        CARD_ERR_ADD_CARDS_FAIL = 38018,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_LOTTERY_CARD_FAIL", Value = 38019)]
        CARD_ERR_LOTTERY_CARD_FAIL = 38019,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_CARD_NOT_EXIST_FAIL", Value = 38020)]
        CARD_ERR_CARD_NOT_EXIST_FAIL = 38020,
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_SAVE_RESBODY_FAIL", Value = 38021)]
        CARD_ERR_SAVE_RESBODY_FAIL = 38021,
        /// <summary>
        /// The trailing comma after the last member is legal C#. A new member goes after it with
        /// the next free number, 38023, because reusing a taken number would make two names share
        /// one value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_ERR_BOSSCARD_PRICE_FAIL", Value = 38022)]
        CARD_ERR_BOSSCARD_PRICE_FAIL = 38022,
    }
    
}
