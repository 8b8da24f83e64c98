/*
 * Describes one entry as a protobuf-net message: a byte-array name, four signed integers, two
 * scale bounds and four flags. Each property is a plain accessor, so nothing here clamps scale
 * between MinScale and MaxScale or checks the flags against each other. Zero and false are the
 * defaults and are skipped when encoding. Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerButtonPosition")]
    public class PlayerButtonPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The name is carried as bytes, not a string. Comparing two names means comparing array
        /// contents, since two arrays holding equal bytes are still different references.
        /// </summary>
        private byte[] _name;
        private int _xpos;
        private int _ypos;
        private int _scale;
        private int _alpha;
        private int _MaxScale;
        private int _MinScale;
        private bool _LeftSide;
        private bool _UpSide;
        private bool _HorizontalLimit;
        private bool _VerticalLimit;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerButtonPosition()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Under TwosComplement a negative value such as -1 is sign-extended and costs ten bytes,
        /// while 300 costs two. A decoder cannot tell an explicit 0 from an unset field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="xpos", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int xpos
        {
            get { return this._xpos; }
            set { this._xpos = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="ypos", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int ypos
        {
            get { return this._ypos; }
            set { this._ypos = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="scale", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int scale
        {
            get { return this._scale; }
            set { this._scale = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="alpha", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int alpha
        {
            get { return this._alpha; }
            set { this._alpha = value; }
        }
        /// <summary>
        /// The two bounds are independent fields. A MinScale larger than MaxScale is encoded
        /// without complaint, so any use of them needs its own ordering check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="MaxScale", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int MaxScale
        {
            get { return this._MaxScale; }
            set { this._MaxScale = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="MinScale", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int MinScale
        {
            get { return this._MinScale; }
            set { this._MinScale = value; }
        }
        /// <summary>
        /// Each flag costs one varint byte when true and is absent when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="LeftSide", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool LeftSide
        {
            get { return this._LeftSide; }
            set { this._LeftSide = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="UpSide", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool UpSide
        {
            get { return this._UpSide; }
            set { this._UpSide = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="HorizontalLimit", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool HorizontalLimit
        {
            get { return this._HorizontalLimit; }
            set { this._HorizontalLimit = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="VerticalLimit", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool VerticalLimit
        {
            get { return this._VerticalLimit; }
            set { this._VerticalLimit = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
