/*
 * Defines a protobuf-net request holding only a player_id, and a reply carrying a result code, a
 * status and a report_time. The two types sit in separate namespace msg blocks but are ordinary
 * sibling contracts. Every field is optional with a zero default, so a reply left entirely at
 * zeros encodes to an empty message, and decoding that empty message gives back all zeros.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoXinYueReq")]
    [Serializable]
    public class CSPlayerInfoXinYueReq : pb::IExtensible
    {
        private ulong _player_id;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoXinYueRes")]
    [Serializable]
    public class CSPlayerInfoXinYueRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// The explicit = 0 equals the DefaultValue, so a status of 0 is neither sent nor
        /// distinguishable from one that was never set.
        /// </summary>
        private int _status = 0;
        /// <summary>
        /// This is a ulong written as an unsigned varint, up to ten bytes for large values. The
        /// contract fixes no unit or epoch for it.
        /// </summary>
        private ulong _report_time;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong report_time
        {
            get { return _report_time; }
            set { _report_time = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
