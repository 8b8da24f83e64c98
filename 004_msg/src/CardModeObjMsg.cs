/*
 * Two protobuf-net contracts for card data: one holds four unsigned price and count values, and
 * the other combines scalar settings with two nested message references. Every property is a
 * get/set over a private field tied to a fixed tag. A field equal to its declared default is not
 * written, so the reader rebuilds it from the field's initial value. Unknown tags are held in each
 * instance's extension object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace msg
{
    /// <summary>
    /// Price and stock data for a card.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CardPrice")]
    [global::System.Serializable]
    public class CardPrice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four fields are uint varints, so negative amounts cannot be expressed. A value of
        /// 127 fits in one byte, and the maximum 4294967295 takes five.
        /// </summary>
        private uint _player_rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint player_rank
        {
            get { return _player_rank; }
            set { _player_rank = value; }
        }
        private uint _left_cardnum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"left_cardnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint left_cardnum
        {
            get { return _left_cardnum; }
            set { _left_cardnum = value; }
        }
        private uint _single_price;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"single_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint single_price
        {
            get { return _single_price; }
            set { _single_price = value; }
        }
        private uint _all_price;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"all_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint all_price
        {
            get { return _all_price; }
            set { _all_price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CardProp")]
    [global::System.Serializable]
    public class CardProp : global::ProtoBuf.IExtensible
    {
        private uint _card_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint card_type
        {
            get { return _card_type; }
            set { _card_type = value; }
        }
        /// <summary>
        /// A nested message written as a length-delimited block and omitted while null. A decoded
        /// CardProp has prop null unless the sender set it, so readers must check it before use.
        /// </summary>
        private Prop _prop;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Prop prop
        {
            get { return _prop; }
            set { _prop = value; }
        }
        /// <summary>
        /// The initializer true must match DefaultValue(true). A true value is never written, so
        /// the reader relies on the initializer to restore it; if the initializer were false, a
        /// sent true would arrive as false. Only false ever appears on the wire.
        /// </summary>
        private bool _win_gain = true;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"win_gain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(true)]
        public bool win_gain
        {
            get { return _win_gain; }
            set { _win_gain = value; }
        }
        /// <summary>
        /// Defaults to false, so only a true value is written.
        /// </summary>
        private bool _need_broad_cast;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"need_broad_cast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool need_broad_cast
        {
            get { return _need_broad_cast; }
            set { _need_broad_cast = value; }
        }

        /// <summary>
        /// Signed, unlike the CardPrice fields, so a negative adjustment can be represented; each
        /// negative value costs ten bytes on the wire.
        /// </summary>
        private int _exp_add;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exp_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp_add
        {
            get { return _exp_add; }
            set { _exp_add = value; }
        }
        /// <summary>
        /// Follows the same null rule as prop: absent on the wire when null, and null after
        /// decoding if the sender omitted it.
        /// </summary>
        private Resource _resource;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
