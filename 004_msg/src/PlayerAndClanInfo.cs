/*
 * Pairs a ClanPlayerInfo and a ClanBaseInfo as two optional nested protobuf-net sub-messages, each
 * carried under its own field number and left out when null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerAndClanInfo")]
    public class PlayerAndClanInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both references start as null. If a field is absent on the wire, its reference stays
        /// null after decoding, so readers must check before use.
        /// </summary>
        private ClanPlayerInfo _player_info;
        private ClanBaseInfo _clan_base_info;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerAndClanInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="player_info", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ClanPlayerInfo player_info
        {
            get { return this._player_info; }
            set { this._player_info = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="clan_base_info", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ClanBaseInfo clan_base_info
        {
            get { return this._clan_base_info; }
            set { this._clan_base_info = value; }
        }
        /// <summary>
        /// Gives protobuf-net the unknown-field store, created on demand when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
