/*
 * Pairs a card count with a probability value as a two-field protobuf-net message, used as an
 * element of ChallengeCardConf.card_probability_confs.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCardProbabilityConf")]
    public class ChallengeCardProbabilityConf : global::ProtoBuf.IExtensible
    {
        public ChallengeCardProbabilityConf() {}
        
        /// <summary>
        /// Both fields default to 0, so a zero is never written and a missing tag reads back as 0;
        /// a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        private int _card_num;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int card_num
        {
            get { return _card_num; }
            set { _card_num = value; }
        }
        private int _card_probability;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int card_probability
        {
            get { return _card_probability; }
            set { _card_probability = value; }
        }
        /// <summary>
        /// Keeps fields read under tags this class does not declare, so they can be written back
        /// out; it is created only when createIfMissing asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
