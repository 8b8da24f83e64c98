/*
 * Box kinds for multi-player PVE, numbered 1 to 3; value 0 has no member, so an unset field names
 * no box.
 */
using ProtoBuf;
using System;

namespace msg
{
    [ProtoContract(Name="EMultiPVEBoxType")]
    [Serializable]
    public enum EMultiPVEBoxType
    {
        [ProtoEnum(Name="kPARTICIPATE_BOX", Value=1)]
        kPARTICIPATE_BOX = 1,
        [ProtoEnum(Name="kREPEL_BOX", Value=2)]
        kREPEL_BOX = 2,
        [ProtoEnum(Name="kSPECIAL_BOX", Value=3)]
        kSPECIAL_BOX = 3
    }
}
