/*
 * Holds a repeated list of PlayerAccountInfo messages as one protobuf-net message, with each entry
 * written as its own length-prefixed sub-message under field 1.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerAccountInfoArray")]
    public class PlayerAccountInfoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and created up front, so callers add entries through the getter. Decoding into
        /// an existing instance appends to whatever is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerAccountInfo> _player_account_infos = new global::System.Collections.Generic.List<PlayerAccountInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerAccountInfoArray()
        {
        }

        [global::ProtoBuf.ProtoMember(1, Name="player_account_infos", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<PlayerAccountInfo> player_account_infos
        {
            get { return this._player_account_infos; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
