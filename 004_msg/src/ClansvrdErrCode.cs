/*
 * Declares three protobuf-net enum contracts covering clan activity gain sources, activity update
 * scope and clan dismissal mode. The numeric Value of each member is what crosses the wire, so
 * renumbering breaks agreement with peers that still use the old numbers.
 */
namespace msg
{
    
    
    /// <summary>
    /// Numbers run from 1 to 5, then jump to 20, 21 and 100, so a new member must take an unused
    /// number, and the default 0 matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EClanActivityGainType")]
    public enum EClanActivityGainType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_DailyFirstGame", Value=1)]
        EClanActivityGainType_DailyFirstGame = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_Cooperation", Value=2)]
        EClanActivityGainType_Cooperation = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_DonateGold", Value=3)]
        EClanActivityGainType_DonateGold = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_ConsumeDiamond", Value=4)]
        EClanActivityGainType_ConsumeDiamond = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_ClanMatch", Value=5)]
        EClanActivityGainType_ClanMatch = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_IdipOperate", Value=20)]
        EClanActivityGainType_IdipOperate = 20,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_QuitClean", Value=21)]
        EClanActivityGainType_QuitClean = 21,
        
        /// <summary>
        /// The value 100 sits far from the others, but protobuf encodes enum values as varints, and
        /// anything up to 127 still takes a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EClanActivityGainType_DailyMaintanence", Value=100)]
        EClanActivityGainType_DailyMaintanence = 100
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"EClanActivityUpdateType")]
    public enum EClanActivityUpdateType
    {
        
        /// <summary>
        /// This enum starts at 0, so a field left at its default reads as the first member, the
        /// team scope.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_CLAN_TEAM", Value=0)]
        E_ACTIVITY_CLAN_TEAM = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_CLAN_PLAYER", Value=1)]
        E_ACTIVITY_CLAN_PLAYER = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_CLAN_POINT", Value=2)]
        E_ACTIVITY_CLAN_POINT = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_CLAN_All", Value=3)]
        E_ACTIVITY_CLAN_All = 3
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"EClanDissmissTypeEnums")]
    public enum EClanDissmissTypeEnums
    {
        
        /// <summary>
        /// Zero is the normal dismissal, so a dismissal type that was never set reads as normal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_NORMAL", Value=0)]
        CLANDISMISS_NORMAL = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_AUTO", Value=1)]
        CLANDISMISS_AUTO = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_IMMEDIATELY", Value=2)]
        CLANDISMISS_IMMEDIATELY = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_ROLLBACK", Value=3)]
        CLANDISMISS_ROLLBACK = 3
    }
}
