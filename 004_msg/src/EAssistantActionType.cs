/*
 * Declares a protobuf-net enum of assistant action kinds with a single member at value 1.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContract(Name = @"EAssistantActionType")]
    public enum EAssistantActionType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"eASSISTANT_ROLE_BASEINFO_NTF", Value = 1)]
        eASSISTANT_ROLE_BASEINFO_NTF = 1,
    }

}
