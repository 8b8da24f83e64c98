/*
 * Defines a protobuf-net request with no fields of its own, and a reply carrying a result code and
 * a uint last_update_time. Both reply fields are optional with zero defaults, so a reply left at
 * zeros encodes to nothing.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSQaccGetMicroCommunityReq")]
    [Serializable]
    public class CSQaccGetMicroCommunityReq : pb::IExtensible
    {
        /// <summary>
        /// This is the request's only state. With no declared members, an encoded request is zero
        /// bytes unless unknown fields were captured on an earlier decode.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CSQaccGetMicroCommunityRes")]
    [Serializable]
    public class CSQaccGetMicroCommunityRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// An unsigned 32-bit value, so it caps at 4294967295. 0 is the default and is not sent, so
        /// a time of 0 reads the same as "absent".
        /// </summary>
        private uint _last_update_time;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_update_time
        {
            get { return _last_update_time; }
            set { _last_update_time = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
