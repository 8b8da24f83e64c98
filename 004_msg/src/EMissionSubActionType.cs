/*
 * Mission sub-action kinds numbered 1 to 3 with no member at 0, so an unset field of this type
 * matches none of them.
 */
namespace msg
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="EMissionSubActionType")]
    public enum EMissionSubActionType
    {
        [ProtoEnum(Name="MISSION_SUB_ACTIONTYPE_SELFCHAT", Value=1)]
        MISSION_SUB_ACTIONTYPE_SELFCHAT = 1,
        [ProtoEnum(Name="MISSION_SUB_ACTIONTYPE_DOPARASE", Value=2)]
        MISSION_SUB_ACTIONTYPE_DOPARASE = 2,
        [ProtoEnum(Name="MISSION_SUB_ACTIONTYPE_BEPARASE", Value=3)]
        MISSION_SUB_ACTIONTYPE_BEPARASE = 3
    }
}
