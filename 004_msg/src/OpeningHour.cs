/*
 * Holds four unsigned integers and three byte arrays as a protobuf-net message. Serialization is
 * driven entirely by the ProtoMember attributes: each property simply passes values to and from
 * its backing field. The extension object keeps any fields the reader does not recognize, so they
 * survive a decode followed by a re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="OpeningHour")]
    public class OpeningHour : global::ProtoBuf.IExtensible
    {
        private uint _start_time;
        private uint _end_time;
        private uint _start_weekday;
        private uint _end_weekday;
        private byte[] _tips;
        private byte[] _map_tips;
        private byte[] _map_sprite;
        private global::ProtoBuf.IExtension extensionObject;

        public OpeningHour()
        {
        }

        /// <summary>
        /// Field 1 is written as a varint. Because IsRequired is false and the default is 0,
        /// protobuf-net leaves the field off the wire when it is 0, so a reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="start_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint start_time
        {
            get { return this._start_time; }
            set { this._start_time = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="end_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint end_time
        {
            get { return this._end_time; }
            set { this._end_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="start_weekday", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint start_weekday
        {
            get { return this._start_weekday; }
            set { this._start_weekday = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="end_weekday", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint end_weekday
        {
            get { return this._end_weekday; }
            set { this._end_weekday = value; }
        }
        /// <summary>
        /// Byte fields are written as a length prefix followed by the raw bytes. Only null counts
        /// as the default and is omitted; an assigned array, even an empty one, is not treated as
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="tips", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] tips
        {
            get { return this._tips; }
            set { this._tips = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="map_tips", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] map_tips
        {
            get { return this._map_tips; }
            set { this._map_tips = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="map_sprite", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] map_sprite
        {
            get { return this._map_sprite; }
            set { this._map_sprite = value; }
        }
        /// <summary>
        /// Creates the store for unknown fields on demand, and only when createIfMissing is true.
        /// With false it returns the existing store, which stays null until an unknown field has
        /// been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
