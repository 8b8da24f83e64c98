/*
 * Defines one protobuf-net notification that pairs a ulong player_id (tag 1) with an int new_state
 * (tag 2). Both default to 0, so a change to state 0 sends only the player id, and the receiver
 * reads the missing tag 2 as 0. Unknown tags are kept in the extension object.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerStateChangeNtf")]
    [Serializable]
    public class CSPlayerStateChangeNtf : pb::IExtensible
    {
        private ulong _player_id;
        private int _new_state;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int new_state
        {
            get { return _new_state; }
            set { _new_state = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
