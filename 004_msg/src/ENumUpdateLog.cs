/*
 * Switch for the account update log, with open as 1 and close as 2, so the default 0 means neither
 * state.
 */
using ProtoBuf;
using System;

namespace msg
{
    [ProtoContract(Name="ENumUpdateLog")]
    [Serializable]
    public enum ENumUpdateLog
    {
        [ProtoEnum(Name="E_ACCOUNT_UPDATE_LOG_OPEN", Value=1)]
        E_ACCOUNT_UPDATE_LOG_OPEN = 1,
        [ProtoEnum(Name="E_ACCOUNT_UPDATE_LOG_CLOSE", Value=2)]
        E_ACCOUNT_UPDATE_LOG_CLOSE = 2
    }
}
