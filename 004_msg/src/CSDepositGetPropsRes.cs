/*
 * Response holding a snapshot of an account's prop state: a required result code, three repeated
 * lists of nested messages and a set of optional scalars, using tags 1 through 22 with none
 * skipped. Properties are declared out of tag order, but protobuf-net writes by tag, so reordering
 * them in the class does not change the wire format. The int and long members whose value equals
 * their DefaultValue are left off the wire, so a reader cannot tell an absent value from an
 * explicit zero. The list properties have no setters, so decoding adds into the lists created at
 * construction.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositGetPropsRes")]
    public class CSDepositGetPropsRes : IExtensible
    {
        /// <summary>
        /// Starts at 0; because result is marked required it is serialized even at 0, so a 0 on the
        /// wire was actually sent.
        /// </summary>
        private int _result;
        /// <summary>
        /// Readonly and created eagerly, so the getter never returns null and decoding into an
        /// existing instance appends to this list rather than replacing it.
        /// </summary>
        private readonly List<Prop> _prop_list = new List<Prop>();
        private long _gold_balance;
        private long _weapon_point;
        private int _buy_gold_times_today;
        private int _buy_weaponpoint_times_today;
        /// <summary>
        /// Unsigned 64-bit value, encoded as a plain varint of one to ten bytes.
        /// </summary>
        private ulong _role_id;
        /// <summary>
        /// Stays null until assigned or decoded from field 18; a null nested message produces no
        /// bytes.
        /// </summary>
        private SurvivalPlayerInfo _survival_info;
        /// <summary>
        /// Readonly like the other lists; entries are added through the preparations getter before
        /// sending.
        /// </summary>
        private readonly List<PreWarPreparation> _preparations = new List<PreWarPreparation>();
        private int _has_hero_weapon;
        private uint _suit_id;
        private ulong _ladder_medal;
        private long _lucky_point;
        private long _melee_prop_id;
        private long _clan_point;
        private long _ladder_point;
        /// <summary>
        /// Readonly; decoded entries of field 16 are appended here in wire order.
        /// </summary>
        private readonly List<PropSkillSwitch> _prop_skill_switch = new List<PropSkillSwitch>();
        private long _power_point;
        private long _recharge_point;
        private int _has_forbid_pvp_warm_prop;
        private int _has_forbid_h1z1_warm_prop;
        private ulong _head_frame;
        /// <summary>
        /// Storage for unknown fields, created lazily by Extensible.GetExtensionObject and null
        /// until something needs it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Carried as a plain int at field 9; nothing in this class limits it to 0 or 1, so any
        /// value round-trips unchanged.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="has_hero_weapon", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int has_hero_weapon
        {
            get
            {
                return this._has_hero_weapon;
            }
            set
            {
                this._has_hero_weapon = value;
            }
        }

        /// <summary>
        /// Field 21 needs a two-byte key: (21 &lt;&lt; 3) | 0 = 168 is above 127, whereas tags 1 to
        /// 15 fit their key in one byte.
        /// </summary>
        [ProtoMember(21, IsRequired=false, Name="recharge_point", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long recharge_point
        {
            get
            {
                return this._recharge_point;
            }
            set
            {
                this._recharge_point = value;
            }
        }

        /// <summary>
        /// TwosComplement on an unsigned type still writes an ordinary varint; for example 300
        /// becomes the two bytes 0xAC 0x02 after the two-byte key for field 22.
        /// </summary>
        [ProtoMember(22, IsRequired=false, Name="head_frame", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong head_frame
        {
            get
            {
                return this._head_frame;
            }
            set
            {
                this._head_frame = value;
            }
        }

        /// <summary>
        /// Omitted when 0, so a count of zero and a count that was never sent decode to the same
        /// value.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="buy_gold_times_today", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int buy_gold_times_today
        {
            get
            {
                return this._buy_gold_times_today;
            }
            set
            {
                this._buy_gold_times_today = value;
            }
        }

        [ProtoMember(13, IsRequired=false, Name="melee_prop_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long melee_prop_id
        {
            get
            {
                return this._melee_prop_id;
            }
            set
            {
                this._melee_prop_id = value;
            }
        }

        [ProtoMember(14, IsRequired=false, Name="clan_point", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long clan_point
        {
            get
            {
                return this._clan_point;
            }
            set
            {
                this._clan_point = value;
            }
        }

        /// <summary>
        /// Getter-only: callers fill it with Add, and an empty list writes nothing because a
        /// repeated field emits one entry per element.
        /// </summary>
        [ProtoMember(8, Name="preparations", DataFormat=DataFormat.Default)]
        public List<PreWarPreparation> preparations
        {
            get
            {
                return this._preparations;
            }
        }

        /// <summary>
        /// Each PropSkillSwitch is written as its own length-delimited field 16 entry, in list
        /// order, and read back in the same order.
        /// </summary>
        [ProtoMember(16, Name="prop_skill_switch", DataFormat=DataFormat.Default)]
        public List<PropSkillSwitch> prop_skill_switch
        {
            get
            {
                return this._prop_skill_switch;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="suit_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint suit_id
        {
            get
            {
                return this._suit_id;
            }
            set
            {
                this._suit_id = value;
            }
        }

        /// <summary>
        /// Nested message at field 18; reads as null after decoding when the sender left it out, so
        /// callers should check before use.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(18, IsRequired=false, Name="survival_info", DataFormat=DataFormat.Default)]
        public SurvivalPlayerInfo survival_info
        {
            get
            {
                return this._survival_info;
            }
            set
            {
                this._survival_info = value;
            }
        }

        [ProtoMember(15, IsRequired=false, Name="ladder_point", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long ladder_point
        {
            get
            {
                return this._ladder_point;
            }
            set
            {
                this._ladder_point = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="buy_weaponpoint_times_today", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int buy_weaponpoint_times_today
        {
            get
            {
                return this._buy_weaponpoint_times_today;
            }
            set
            {
                this._buy_weaponpoint_times_today = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="lucky_point", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lucky_point
        {
            get
            {
                return this._lucky_point;
            }
            set
            {
                this._lucky_point = value;
            }
        }

        [ProtoMember(17, IsRequired=false, Name="power_point", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long power_point
        {
            get
            {
                return this._power_point;
            }
            set
            {
                this._power_point = value;
            }
        }

        [DefaultValue(0), ProtoMember(20, IsRequired=false, Name="has_forbid_h1z1_warm_prop", DataFormat=DataFormat.TwosComplement)]
        public int has_forbid_h1z1_warm_prop
        {
            get
            {
                return this._has_forbid_h1z1_warm_prop;
            }
            set
            {
                this._has_forbid_h1z1_warm_prop = value;
            }
        }

        [ProtoMember(19, IsRequired=false, Name="has_forbid_pvp_warm_prop", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int has_forbid_pvp_warm_prop
        {
            get
            {
                return this._has_forbid_pvp_warm_prop;
            }
            set
            {
                this._has_forbid_pvp_warm_prop = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="role_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong role_id
        {
            get
            {
                return this._role_id;
            }
            set
            {
                this._role_id = value;
            }
        }

        /// <summary>
        /// Signed varint: a negative code such as -1 is sign-extended to 64 bits and takes ten
        /// bytes, while 0 takes one byte after the key 0x08.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Repeated field 2; decoding a second message into the same instance adds its props after
        /// the existing ones, so clear the list first when reusing an object.
        /// </summary>
        [ProtoMember(2, Name="prop_list", DataFormat=DataFormat.Default)]
        public List<Prop> prop_list
        {
            get
            {
                return this._prop_list;
            }
        }

        /// <summary>
        /// A zero balance matches DefaultValue(0L) and is not written, so a decoded 0 may mean
        /// either absent or explicitly zero.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="gold_balance", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long gold_balance
        {
            get
            {
                return this._gold_balance;
            }
            set
            {
                this._gold_balance = value;
            }
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="weapon_point", DataFormat=DataFormat.TwosComplement)]
        public long weapon_point
        {
            get
            {
                return this._weapon_point;
            }
            set
            {
                this._weapon_point = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name="ladder_medal", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong ladder_medal
        {
            get
            {
                return this._ladder_medal;
            }
            set
            {
                this._ladder_medal = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference; with
        /// createIfMissing false it returns null when no unknown fields were stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
