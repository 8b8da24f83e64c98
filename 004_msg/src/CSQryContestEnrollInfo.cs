/*
 * Defines a field-less protobuf-net request, and a reply made of a required result code plus a
 * repeated EnrollPlayerInfo list. The result is always written, while an empty list writes
 * nothing. A reply with result 0 and no entries therefore encodes to just the two bytes 0x08 0x00.
 */
using System;
using System.Collections.Generic;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSQryContestEnrollInfoReq")]
    [Serializable]
    public class CSQryContestEnrollInfoReq : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CSQryContestEnrollInfoRes")]
    [Serializable]
    public class CSQryContestEnrollInfoRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// The list is readonly and created up front, so it is never null. Each decoded tag-2
        /// entry, one length-delimited EnrollPlayerInfo, is appended to it.
        /// </summary>
        private readonly List<EnrollPlayerInfo> _enroll_info_list = new List<EnrollPlayerInfo>();
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"enroll_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EnrollPlayerInfo> enroll_info_list
        {
            get { return _enroll_info_list; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
