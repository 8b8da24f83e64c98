/*
 * Shop-related protobuf-net contracts: a buff record, a bonus record, and a wrapper holding a list
 * of bonus records. Most scalar fields are marked required, so they are written even when 0; the
 * only optional scalar is buy_time, which is skipped at 0. The wrapper gives the repeated bonus
 * records a single message to travel in, and each instance keeps unknown tags in its extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"BlessBuff")]
    [global::System.Serializable]
    public class BlessBuff : global::ProtoBuf.IExtensible
    {
        private int _mode_id;
        /// <summary>
        /// mode_id, buff_type and buff_value are required, so they are written on every encode,
        /// including 0. A negative value such as -5 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mode_id
        {
            get { return _mode_id; }
            set { _mode_id = value; }
        }
        private int _buff_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_type
        {
            get { return _buff_type; }
            set { _buff_type = value; }
        }
        private int _buff_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buff_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_value
        {
            get { return _buff_value; }
            set { _buff_value = value; }
        }
        /// <summary>
        /// The only optional field in this class: 0 is not written and reads back as 0.
        /// </summary>
        private uint _buy_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_time
        {
            get { return _buy_time; }
            set { _buy_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"BonusPrivilegeData")]
    [global::System.Serializable]
    public class BonusPrivilegeData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five fields are required and have no DefaultValue, so each one is written on every
        /// encode.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private byte[] _name;
        /// <summary>
        /// name and message are raw byte arrays. The contract fixes no text encoding, so producer
        /// and consumer must agree on one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        private byte[] _message;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _exp_bonus;
        /// <summary>
        /// Signed ints, so a negative bonus can be represented. Values are written even when 0
        /// because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"exp_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp_bonus
        {
            get { return _exp_bonus; }
            set { _exp_bonus = value; }
        }
        private int _gold_bonus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gold_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_bonus
        {
            get { return _gold_bonus; }
            set { _gold_bonus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"BonusPrivilegeList")]
    [global::System.Serializable]
    public class BonusPrivilegeList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A getter-only list that decoding appends to. An instance with no entries encodes to zero
        /// bytes, and decoding zero bytes yields an empty list rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<BonusPrivilegeData> _list = new System.Collections.Generic.List<BonusPrivilegeData>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BonusPrivilegeData> list
        {
            get { return _list; }
        }
        /// <summary>
        /// Holds any unknown tags, as in the other classes, and is created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
