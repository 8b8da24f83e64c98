/*
 * Piece types, with armor at value 1 as the only member.
 */
namespace msg
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="EPieceType")]
    public enum EPieceType
    {
        [ProtoEnum(Name="kPieceTypeArmor", Value=1)]
        kPieceTypeArmor = 1
    }
}
