/*
 * Defines a single protobuf-net request carrying an int room server id (tag 1) and an int
 * quit_reason (tag 2). Both default to 0 and are left off the wire when 0, so a request with both
 * at 0 encodes to zero bytes and decodes back to zeros.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSQuitTeamReq")]
    [Serializable]
    public class CSQuitTeamReq : pb::IExtensible
    {
        private int _roomsvr_id;
        private int _quit_reason;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomsvr_id
        {
            get { return _roomsvr_id; }
            set { _roomsvr_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quit_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quit_reason
        {
            get { return _quit_reason; }
            set { _quit_reason = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
