#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SurvivalPlayerInfo")]
    public class SurvivalPlayerInfo : global::ProtoBuf.IExtensible
    {
        private ulong _survival_role_id;
        /// <summary>
        /// A ulong with TwosComplement is an unsigned varint of 1 to 10 bytes: 150 takes two bytes
        /// and ulong.MaxValue takes ten, after a one-byte tag, since every field here is numbered
        /// below 16. An id of 0 equals the DefaultValue and is not written, so 0 and an absent
        /// field both decode to 0, and the same holds for the seven id fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"survival_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_role_id
        {
            get { return _survival_role_id; }
            set { _survival_role_id = value; }
        }

        private ulong _survival_coat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"survival_coat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_coat_id
        {
            get { return _survival_coat_id; }
            set { _survival_coat_id = value; }
        }

        private ulong _survival_shorts_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"survival_shorts_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_shorts_id
        {
            get { return _survival_shorts_id; }
            set { _survival_shorts_id = value; }
        }

        private ulong _survival_bag_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"survival_bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_bag_id
        {
            get { return _survival_bag_id; }
            set { _survival_bag_id = value; }
        }

        private ulong _survival_body_armor_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"survival_body_armor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_body_armor_id
        {
            get { return _survival_body_armor_id; }
            set { _survival_body_armor_id = value; }
        }

        private ulong _survival_head_armor_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"survival_head_armor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_head_armor_id
        {
            get { return _survival_head_armor_id; }
            set { _survival_head_armor_id = value; }
        }

        private ulong _survival_hair_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"survival_hair_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_hair_id
        {
            get { return _survival_hair_id; }
            set { _survival_hair_id = value; }
        }

        private ulong _survival_suit_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"survival_suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong survival_suit_id
        {
            get { return _survival_suit_id; }
            set { _survival_suit_id = value; }
        }

        /// <summary>
        /// Keeps fields from a payload whose numbers fall outside 1 to 8. It is created lazily by
        /// the interface method below through Extensible.GetExtensionObject, which reads and stores
        /// this field by ref.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
