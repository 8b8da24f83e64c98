/*
 * Carries two optional signed integers as fields 1 and 2 of a protobuf-net contract. The numbers
 * identify each field on the wire, so renumbering them breaks exchange with peers that already use
 * this layout.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLadderTeamGapDesc")]
    public class CSLadderTeamGapDesc : IExtensible
    {
        /// <summary>
        /// A zero value is left out on write; a value of 5 is written as tag byte 0x08 followed by
        /// 0x05.
        /// </summary>
        private int _MaxPlayerScore = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"MaxPlayerScore", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int MaxPlayerScore
        {
            get { return _MaxPlayerScore; }
            set { _MaxPlayerScore = value; }
        }
        private int _TeamGapLimit = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"TeamGapLimit", DataFormat = DataFormat.TwosComplement)]
        public int TeamGapLimit
        {
            get { return _TeamGapLimit; }
            set { _TeamGapLimit = value; }
        }
        IExtension extensionObject;
        /// <summary>
        /// Storage for unknown fields read from newer peers is created lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
