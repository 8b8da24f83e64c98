/*
 * Gathers account values (numeric ids, zone and platform integers, six strings, clan fields and
 * two flags) into a protobuf-net message with field numbers 1 to 17. Every property is a direct
 * getter and setter over its field, so the class applies no checks. When encoding, protobuf-net
 * skips each member that still equals its DefaultValue: zeros, false, empty strings and a null
 * clan_name never reach the wire. Any unknown field read back is kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerAccountInfo")]
    public class PlayerAccountInfo : global::ProtoBuf.IExtensible
    {
        private ulong _user_id;
        private int _zone_id;
        private uint _zone_busid;
        private int _account_type;
        private int _plat_id;
        /// <summary>
        /// The string fields start as empty strings rather than null, matching their
        /// DefaultValue(""). A fresh instance therefore reads back "" and writes none of them.
        /// </summary>
        private string _access_token = "";
        private string _pay_token = "";
        private string _open_id = "";
        private string _pf = "";
        private string _session_id = "";
        private string _session_type = "";
        private bool _is_team;
        private ulong _clan_id;
        /// <summary>
        /// Unlike the strings, this byte array starts as null and is written only when set. Its
        /// bytes pass through without any text decoding.
        /// </summary>
        private byte[] _clan_name;
        private bool _half_way_join;
        private int _clan_level;
        private ulong _nickname_no;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerAccountInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="user_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        }
        /// <summary>
        /// Signed ints encode a negative value as a ten-byte varint, while a value of 3 takes one
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="zone_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int zone_id
        {
            get { return this._zone_id; }
            set { this._zone_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="zone_busid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint zone_busid
        {
            get { return this._zone_busid; }
            set { this._zone_busid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="account_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int account_type
        {
            get { return this._account_type; }
            set { this._account_type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="plat_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int plat_id
        {
            get { return this._plat_id; }
            set { this._plat_id = value; }
        }
        /// <summary>
        /// Strings are written as length-prefixed UTF-8. A two-character ASCII value therefore
        /// costs one tag byte, one length byte and two data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="access_token", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string access_token
        {
            get { return this._access_token; }
            set { this._access_token = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="pay_token", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string pay_token
        {
            get { return this._pay_token; }
            set { this._pay_token = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="open_id", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string open_id
        {
            get { return this._open_id; }
            set { this._open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="pf", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string pf
        {
            get { return this._pf; }
            set { this._pf = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="session_id", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string session_id
        {
            get { return this._session_id; }
            set { this._session_id = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="session_type", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string session_type
        {
            get { return this._session_type; }
            set { this._session_type = value; }
        }
        /// <summary>
        /// A bool is written as a one-byte varint of 1 when true and omitted when false. A decoder
        /// therefore sees false whether the flag was false or never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="is_team", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool is_team
        {
            get { return this._is_team; }
            set { this._is_team = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="clan_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return this._clan_id; }
            set { this._clan_id = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="clan_name", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] clan_name
        {
            get { return this._clan_name; }
            set { this._clan_name = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="half_way_join", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool half_way_join
        {
            get { return this._half_way_join; }
            set { this._half_way_join = value; }
        }
        /// <summary>
        /// Field numbers 16 and 17 need a two-byte tag, because the tag is the field number shifted
        /// left by three plus the wire type. For field 16 that gives 128, which no longer fits in a
        /// single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name="clan_level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int clan_level
        {
            get { return this._clan_level; }
            set { this._clan_level = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name="nickname_no", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong nickname_no
        {
            get { return this._nickname_no; }
            set { this._nickname_no = value; }
        }
        /// <summary>
        /// Returns the store of unrecognized fields, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
