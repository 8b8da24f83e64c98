/*
 * Groups a list of PlayerButtonPosition entries with two unsigned numbers and a byte array in a
 * protobuf-net message. The list is repeated field 1, the numbers are omitted when 0, and the byte
 * array is passed through unparsed. No code here keeps the list and the byte array in step.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerButtonPlan")]
    public class PlayerButtonPlan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and exposed without a setter, so entries are added in place. A
        /// merge-decode appends to any existing entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan = new global::System.Collections.Generic.List<PlayerButtonPosition>();
        private uint _plan_update_time;
        private uint _plan_type;
        private byte[] _all_plan;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerButtonPlan()
        {
        }

        [global::ProtoBuf.ProtoMember(1, Name="button_plan", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerButtonPosition> button_plan
        {
            get { return this._button_plan; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="plan_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint plan_update_time
        {
            get { return this._plan_update_time; }
            set { this._plan_update_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="plan_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint plan_type
        {
            get { return this._plan_type; }
            set { this._plan_type = value; }
        }
        /// <summary>
        /// Raw bytes with no structure imposed here. Null is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="all_plan", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public byte[] all_plan
        {
            get { return this._all_plan; }
            set { this._all_plan = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
