/*
 * Links one unsigned 64-bit player id to one unsigned 64-bit clan id in a protobuf-net message.
 * Both are plain varints that are omitted when 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerAndClanMapInfo")]
    public class PlayerAndClanMapInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No check ties the two ids together. A value of 0 in either is indistinguishable on the
        /// wire from leaving it unset, so 0 cannot serve as a real id.
        /// </summary>
        private ulong _player_id;
        private ulong _clan_id;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerAndClanMapInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return this._player_id; }
            set { this._player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="clan_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return this._clan_id; }
            set { this._clan_id = value; }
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
