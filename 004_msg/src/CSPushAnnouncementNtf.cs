/*
 * Wraps a single Announcement message as optional tag 1 of a protobuf-net notification. A null
 * announcement is not written, and a decode without tag 1 leaves the property null, so readers
 * must check it.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPushAnnouncementNtf")]
    [Serializable]
    public class CSPushAnnouncementNtf : pb::IExtensible
    {
        private Announcement _announcement;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Announcement announcement
        {
            get { return _announcement; }
            set { _announcement = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
