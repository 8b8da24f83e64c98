/*
 * Declares the protobuf-net enum contracts for chapter difficulty, match result, equip change,
 * chapter lock reason and chat message type. Each member's ProtoEnum Value is the integer written
 * on the wire, and its Name is the schema identifier, so peers stay in agreement only while both
 * are unchanged.
 */
namespace msg
{
    /// <summary>
    /// Members start at 1, so default(EChapterDifficulty), which is 0, matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EChapterDifficulty")]
    public enum EChapterDifficulty
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_NORAML", Value = 1)]
        E_CHAPTER_DIFFICULTY_NORAML = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_HARD", Value = 2)]
        E_CHAPTER_DIFFICULTY_HARD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_HELL", Value = 3)]
        E_CHAPTER_DIFFICULTY_HELL = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"EChapterMatchResult")]
    public enum EChapterMatchResult
    {
        /// <summary>
        /// Fail is 0, so a result left at its default reads as Fail.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterMatchResult_Fail", Value = 0)]
        kEChapterMatchResult_Fail = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterMatchResult_Succ", Value = 1)]
        kEChapterMatchResult_Succ = 1
    }

    [global::ProtoBuf.ProtoContract(Name = @"EChangeEquipAchType")]
    public enum EChangeEquipAchType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_Equip_Ach", Value = 1)]
        E_Equip_Ach = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_UNEquip_Ach", Value = 2)]
        E_UNEquip_Ach = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"EChapterLockReason")]
    public enum EChapterLockReason
    {
        /// <summary>
        /// The values are distinct powers of two, one bit each, so an OR such as 2 | 4 gives 6,
        /// which names no single member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterLockReasonPreChapterNotReady", Value = 1)]
        kEChapterLockReasonPreChapterNotReady = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterLockReasonLevelNotEnough", Value = 2)]
        kEChapterLockReasonLevelNotEnough = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterLockReasonStarNotEnough", Value = 4)]
        kEChapterLockReasonStarNotEnough = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"kEChapterLockReasonPreDifficultyNotReady", Value = 8)]
        kEChapterLockReasonPreDifficultyNotReady = 8
    }

    [global::ProtoBuf.ProtoContract(Name = @"EChatMessageType")]
    public enum EChatMessageType
    {
        /// <summary>
        /// Like most enums here it starts at 1, so an unset field of this type holds 0 rather than
        /// Text.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"kMessageType_Text", Value = 1)]
        kMessageType_Text = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"kMessageType_Voice", Value = 2)]
        kMessageType_Voice = 2
    }

}
