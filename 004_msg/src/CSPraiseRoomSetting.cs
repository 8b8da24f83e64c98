/*
 * Defines a protobuf-net request that identifies a room server by int id, and a reply with a
 * result code and two praise counters. In the reply, result is required and is always written,
 * while the two counters are dropped from the wire whenever they are 0.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPraiseRoomSettingReq")]
    [Serializable]
    public class CSPraiseRoomSettingReq : pb::IExtensible
    {
        private int _roomsvr_id;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomsvr_id
        {
            get { return _roomsvr_id; }
            set { _roomsvr_id = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CSPraiseRoomSettingRes")]
    [Serializable]
    public class CSPraiseRoomSettingRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// These = 0 initialisers equal their DefaultValue, so a fresh reply and a decoded reply
        /// missing tags 2 and 3 both report 0 for each count.
        /// </summary>
        private int _room_praise_count = 0;
        private int _owner_praise_count = 0;
        private pb::IExtension extensionObject;

        /// <summary>
        /// IsRequired with no DefaultValue means protobuf-net always writes tag 1. A result of 0
        /// still costs two bytes: the key 0x08, which is (1 &lt;&lt; 3) | 0, followed by the value
        /// 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_praise_count
        {
            get { return _room_praise_count; }
            set { _room_praise_count = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"owner_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int owner_praise_count
        {
            get { return _owner_praise_count; }
            set { _owner_praise_count = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
