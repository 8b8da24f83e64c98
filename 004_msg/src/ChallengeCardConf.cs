/*
 * Groups the challenge-card settings into one message: a repeated list of card-count probability
 * entries, a repeated list of per-card prop entries and a cooldown value that starts at 10. The
 * two lists are created once and have no setters, so protobuf-net fills them in place when
 * reading, adding one element for each repeated entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCardConf")]
    public class ChallengeCardConf : global::ProtoBuf.IExtensible
    {
        public ChallengeCardConf() {}

        private readonly global::System.Collections.Generic.List<ChallengeCardProbabilityConf> _card_probability_confs = new global::System.Collections.Generic.List<ChallengeCardProbabilityConf>();
        [global::ProtoBuf.ProtoMember(1, Name=@"card_probability_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeCardProbabilityConf> card_probability_confs
        {
            get { return _card_probability_confs; }
        }
  
        private readonly global::System.Collections.Generic.List<ChallengeCardPropConf> _card_prop_confs = new global::System.Collections.Generic.List<ChallengeCardPropConf>();
        [global::ProtoBuf.ProtoMember(2, Name = @"card_prop_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeCardPropConf> card_prop_confs
        {
            get { return _card_prop_confs; }
        }

        /// <summary>
        /// The initializer and DefaultValue agree on 10, so a stored 10 is not written and a
        /// message without tag 3 leaves 10 in place; a 0 is written because it differs from the
        /// default.
        /// </summary>
        private int _card_cd = 10;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(10)]
        public int card_cd
        {
            get { return _card_cd; }
            set { _card_cd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
