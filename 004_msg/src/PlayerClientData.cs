/*
 * Bundles several client-side values into one protobuf-net message: a list of PlayerClientSetting,
 * three separate lists of PlayerButtonPosition, unsigned fields 5 to 8, a 64-bit version, an
 * optional ClientClickData, a list of PlayerButtonPlan and two more unsigned numbers. The lists
 * are repeated fields created once and filled in place, while the scalars and the nested object
 * are skipped when they hold their defaults. The class only stores values; relating a list to its
 * update number or changing version is left to callers.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerClientData")]
    public class PlayerClientData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The collections are readonly and have no setters, so the references cannot be swapped.
        /// To replace the contents, clear the list and add new items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerClientSetting> _client_setting = new global::System.Collections.Generic.List<PlayerClientSetting>();
        /// <summary>
        /// The three numbered button lists are independent fields 2 to 4 and share no storage with
        /// planlist. Nothing here keeps them consistent with each other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan1 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
        private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan2 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
        private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan3 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
        private uint _setting_update_time;
        private uint _plan1_update_time;
        private uint _plan2_update_time;
        private uint _plan3_update_time;
        /// <summary>
        /// Unsigned 64-bit field 9, written as a varint and dropped when 0.
        /// </summary>
        private ulong _version;
        /// <summary>
        /// Null by default and written only when set. After decoding it stays null if field 10 was
        /// absent.
        /// </summary>
        private ClientClickData _client_click_delta;
        private readonly global::System.Collections.Generic.List<PlayerButtonPlan> _planlist = new global::System.Collections.Generic.List<PlayerButtonPlan>();
        private uint _hatvisible;
        private uint _hat_update_time;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerClientData()
        {
        }

        [global::ProtoBuf.ProtoMember(1, Name="client_setting", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerClientSetting> client_setting
        {
            get { return this._client_setting; }
        }

        [global::ProtoBuf.ProtoMember(2, Name="button_plan1", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerButtonPosition> button_plan1
        {
            get { return this._button_plan1; }
        }

        [global::ProtoBuf.ProtoMember(3, Name="button_plan2", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerButtonPosition> button_plan2
        {
            get { return this._button_plan2; }
        }

        [global::ProtoBuf.ProtoMember(4, Name="button_plan3", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerButtonPosition> button_plan3
        {
            get { return this._button_plan3; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="setting_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint setting_update_time
        {
            get { return this._setting_update_time; }
            set { this._setting_update_time = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="plan1_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint plan1_update_time
        {
            get { return this._plan1_update_time; }
            set { this._plan1_update_time = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="plan2_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint plan2_update_time
        {
            get { return this._plan2_update_time; }
            set { this._plan2_update_time = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="plan3_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint plan3_update_time
        {
            get { return this._plan3_update_time; }
            set { this._plan3_update_time = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="version", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong version
        {
            get { return this._version; }
            set { this._version = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="client_click_delta", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ClientClickData client_click_delta
        {
            get { return this._client_click_delta; }
            set { this._client_click_delta = value; }
        }
        /// <summary>
        /// Each PlayerButtonPlan entry carries its own repeated positions, so decoding this field
        /// builds a two-level nested structure.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name="planlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerButtonPlan> planlist
        {
            get { return this._planlist; }
        }

        /// <summary>
        /// Declared as uint rather than bool, so values other than 0 and 1 can be stored. A value
        /// of 0 is omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="hatvisible", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint hatvisible
        {
            get { return this._hatvisible; }
            set { this._hatvisible = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="hat_update_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint hat_update_time
        {
            get { return this._hat_update_time; }
            set { this._hat_update_time = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, which is created only when createIfMissing is true and
        /// otherwise may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
