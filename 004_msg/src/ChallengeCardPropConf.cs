/*
 * Ties a 64-bit card id to its list of ChallengeCardProp entries, so
 * ChallengeCardConf.card_prop_confs can hold one such list per card.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeCardPropConf")]
    public class ChallengeCardPropConf : global::ProtoBuf.IExtensible
    {
        public ChallengeCardPropConf() { }

        /// <summary>
        /// Encoded as a plain varint; 0 is the default and is not written.
        /// </summary>
        private ulong _card_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// The list reference is readonly and the property has only a getter, so reading into an
        /// instance that already holds entries appends to this same list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChallengeCardProp> _card_props = new global::System.Collections.Generic.List<ChallengeCardProp>();
        [global::ProtoBuf.ProtoMember(2, Name = @"card_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeCardProp> card_props
        {
            get { return _card_props; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
