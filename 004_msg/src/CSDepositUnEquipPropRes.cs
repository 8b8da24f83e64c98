/*
 * Response with a required result at field 1, a changed Prop at field 2, and fields 3 to 9 that
 * reuse member names from CSDepositGetPropsRes under different tags: has_hero_weapon is 3 here and
 * 9 there, survival_info 8 here and 18 there, head_frame 9 here and 22 there. Code copying values
 * between the two messages must map them by name, never by tag number.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositUnEquipPropRes")]
    public class CSDepositUnEquipPropRes : IExtensible
    {
        private int _result;
        /// <summary>
        /// Null unless assigned or decoded from field 2.
        /// </summary>
        private Prop _change_prop;
        private int _has_hero_weapon;
        private uint _suit_id;
        private ulong _ladder_medal;
        private int _has_forbid_pvp_warm_prop;
        private int _has_forbid_h1z1_warm_prop;
        private SurvivalPlayerInfo _survival_info;
        private ulong _head_frame;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 9 here but 22 in CSDepositGetPropsRes; its key byte is (9 &lt;&lt; 3) | 0 = 72,
        /// which fits in one byte.
        /// </summary>
        [DefaultValue(0f), ProtoMember(9, IsRequired=false, Name="head_frame", DataFormat=DataFormat.TwosComplement)]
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
        /// Compared against DefaultValue(0); 0 is omitted, so an absent field and a 0 decode the
        /// same.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="has_hero_weapon", DataFormat=DataFormat.TwosComplement)]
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
        /// int flag field at tag 7; omitted while 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="has_forbid_h1z1_warm_prop", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Unsigned 32-bit value written as a varint; its largest value 4294967295 takes five
        /// bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="suit_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Unsigned 64-bit varint at field 5, up to ten bytes on the wire.
        /// </summary>
        [DefaultValue(0f), ProtoMember(5, IsRequired=false, Name="ladder_medal", DataFormat=DataFormat.TwosComplement)]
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
        /// The only member marked IsRequired, so it is serialized even when 0.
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
        /// Same SurvivalPlayerInfo type as field 18 of CSDepositGetPropsRes, but travels as field 8
        /// here; null when not sent.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(8, IsRequired=false, Name="survival_info", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Omitted while 0, like the other int members of this message.
        /// </summary>
        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="has_forbid_pvp_warm_prop", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Field 2; a null Prop is left off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="change_prop", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public Prop change_prop
        {
            get
            {
                return this._change_prop;
            }
            set
            {
                this._change_prop = value;
            }
        }

        /// <summary>
        /// Unknown tags, such as any above 9, are stored here on decode and written back on encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
