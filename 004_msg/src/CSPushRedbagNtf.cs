/*
 * Wraps one RedbagInfo as optional, length-delimited tag 1 of a protobuf-net notification. When
 * red_bag is null nothing is written, and a receiver gets null back.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPushRedbagNtf")]
    [Serializable]
    public class CSPushRedbagNtf : pb::IExtensible
    {
        private RedbagInfo _red_bag;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RedbagInfo red_bag
        {
            get { return _red_bag; }
            set { _red_bag = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
