/*
 * Carries an int result, a uint room id, a uint map id and an optional HomeData message under tags
 * 1 to 4 for protobuf-net. Zero int fields are omitted on write. A missing home_data reads back as
 * null, so consumers must check it before use, whatever result holds. Tags this class does not
 * know are kept in the extension object across a read and a rewrite.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="Home2DsaSyncFortHomeRes"), Serializable]
    public class Home2DsaSyncFortHomeRes : IExtensible
    {
        private int _result;
        private uint _room_id;
        private uint _map_id;
        private HomeData _home_data;
        private IExtension extensionObject;

        [ProtoMember(3, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint map_id
        {
            get
            {
                return this._map_id;
            }
            set
            {
                this._map_id = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Tag 4, declared third. The setter keeps the given HomeData reference, so later edits to
        /// that object change what gets serialized.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="home_data", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HomeData home_data
        {
            get
            {
                return this._home_data;
            }
            set
            {
                this._home_data = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="room_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint room_id
        {
            get
            {
                return this._room_id;
            }
            set
            {
                this._room_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
