/*
 * Describes one weighted entry in a card's prop list: a nested Prop message, an integer
 * probability, a rarity flag stored as an int and a rarity value. Instances are held in
 * ChallengeCardPropConf.card_props.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCardProp")]
    public class ChallengeCardProp : global::ProtoBuf.IExtensible
    {
        public ChallengeCardProp() {}
        
        /// <summary>
        /// Written as a length-delimited nested message; when null it is skipped, and after reading
        /// it stays null unless tag 1 was present.
        /// </summary>
        private Prop _prop;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Prop prop
        {
            get { return _prop; }
            set { _prop = value; }
        }
        private int _probability;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        /// <summary>
        /// An int rather than a bool, so any value other than 0 is kept and written as given; 0 is
        /// the default and is omitted.
        /// </summary>
        private int _is_rare;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int is_rare
        {
            get { return _is_rare; }
            set { _is_rare = value; }
        }
        private int _rare_value;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rare_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rare_value
        {
            get { return _rare_value; }
            set { _rare_value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
