/*
 * Two protobuf-net contracts for bag contents: a bag with an id, two lists of Prop entries, and
 * selection and suit fields; and a small record pairing a prop id with a damage amount. The bag id
 * is marked required and is always written. The other scalars are omitted at their defaults, and
 * the lists are written only when non-empty. Unknown tags are kept per instance in an extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"Bag")]
    [global::System.Serializable]
    public class Bag : global::ProtoBuf.IExtensible
    {
        private ulong _bag_id;
        /// <summary>
        /// Required with no DefaultValue, so it is written even when 0. A bag_id of 0 therefore
        /// appears on the wire, unlike the optional fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong bag_id
        {
            get { return _bag_id; }
            set { _bag_id = value; }
        }
        /// <summary>
        /// weapons (tag 2) and carrys (tag 6) hold the same element type under different tags, so
        /// decoding keeps them apart. Both are getter-only lists that decoding appends to.
        /// </summary>
        private readonly System.Collections.Generic.List<Prop> _weapons = new System.Collections.Generic.List<Prop>();
        [global::ProtoBuf.ProtoMember(2, Name = @"weapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Prop> weapons
        {
            get { return _weapons; }
        }

        private bool _selected;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"selected", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool selected
        {
            get { return _selected; }
            set { _selected = value; }
        }
        /// <summary>
        /// is_suit, suit_attr and suit_id are independent fields, and nothing in this class keeps
        /// them consistent; is_suit can be true while suit_attr is null.
        /// </summary>
        private bool _is_suit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_suit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_suit
        {
            get { return _is_suit; }
            set { _is_suit = value; }
        }
        /// <summary>
        /// A nested message, omitted when null and left null after decoding if absent.
        /// </summary>
        private SuitWeaponAttr _suit_attr;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"suit_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SuitWeaponAttr suit_attr
        {
            get { return _suit_attr; }
            set { _suit_attr = value; }
        }
        private readonly System.Collections.Generic.List<Prop> _carrys = new System.Collections.Generic.List<Prop>();
        [global::ProtoBuf.ProtoMember(6, Name = @"carrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Prop> carrys
        {
            get { return _carrys; }
        }

        private int _suit_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int suit_id
        {
            get { return _suit_id; }
            set { _suit_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-weapon damage tally keyed by prop id.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BagWeaponStatis")]
    [global::System.Serializable]
    public class BagWeaponStatis : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// prop_id is a ulong and damage_value a uint, both plain varints. A record with damage 0
        /// carries only the id on the wire.
        /// </summary>
        private ulong _prop_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong prop_id
        {
            get { return _prop_id; }
            set { _prop_id = value; }
        }
        private uint _damage_value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint damage_value
        {
            get { return _damage_value; }
            set { _damage_value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
