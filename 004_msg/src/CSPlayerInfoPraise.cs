/*
 * Defines four protobuf-net contracts, grouped as two request/reply pairs. One pair asks for a
 * praise list by player_id and gets back a result code plus a repeated PraiseList. The other sends
 * a praise from one player id to another with a praise_type and gets back only a result code.
 * Every field is optional with a zero, null or empty default, so values left at those defaults are
 * not sent and read back unchanged. Each type keeps unknown tags in its own extension object.
 */
using System;
using System.Collections.Generic;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseListReq")]
    [Serializable]
    public class CSPlayerInfoPraiseListReq : pb::IExtensible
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

    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseListRes")]
    [Serializable]
    public class CSPlayerInfoPraiseListRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// The list is readonly and created up front, so callers add to it directly and it is never
        /// null. Each PraiseList is written as its own length-delimited tag-2 entry, and decoding
        /// onto an existing instance appends to the list.
        /// </summary>
        private readonly List<PraiseList> _praise_list = new List<PraiseList>();
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"praise_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PraiseList> praise_list
        {
            get { return _praise_list; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseReq")]
    [Serializable]
    public class CSPlayerInfoPraiseReq : pb::IExtensible
    {
        /// <summary>
        /// Only the tag number 1 reaches the binary encoding. Renaming the property or its Name
        /// text leaves the bytes unchanged, but changing the tag breaks compatibility with peers.
        /// </summary>
        private ulong _parise_player_id;
        /// <summary>
        /// Both ids default to 0, so on the receiving side an id of 0 cannot be told apart from an
        /// id that was never set.
        /// </summary>
        private ulong _be_praise_player_id;
        private int _praise_type;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong parise_player_id
        {
            get { return _parise_player_id; }
            set { _parise_player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"be_praise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong be_praise_player_id
        {
            get { return _be_praise_player_id; }
            set { _be_praise_player_id = value; }
        }

        /// <summary>
        /// The contract accepts any int here; praise_type is not checked against a set of values on
        /// encode or decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"praise_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int praise_type
        {
            get { return _praise_type; }
            set { _praise_type = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseRes")]
    [Serializable]
    public class CSPlayerInfoPraiseRes : pb::IExtensible
    {
        private int _result;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
