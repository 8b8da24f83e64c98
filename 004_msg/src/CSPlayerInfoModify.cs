/*
 * Defines two protobuf-net message contracts, CSPlayerInfoModifyReq and CSPlayerInfoModifyRes,
 * which share the field names player_id, flag, forbid_weapon_list and open_h1z1_laddermatch.
 * protobuf-net reads and writes each private backing field through its public property and the
 * numbered ProtoMember tag on it. An optional field whose value equals its DefaultValue is left
 * off the wire. The tag numbers differ between the two types even for shared names: flag is tag 6
 * in the request and tag 3 in the reply, and forbid_weapon_list is tag 7 and tag 4. Tags a type
 * does not know are kept in its extension object and written back out on the next encode.
 */
using System;
using System.Collections.Generic;
namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoModifyReq")]
    [Serializable]
    public class CSPlayerInfoModifyReq: pb::IExtensible
    {
        private ulong _player_id;
        private ulong _floor_prop_id;
        private int _title_id;
        private byte[] _declaration;
        /// <summary>
        /// A nested PlayerClientData message is sent as length-delimited tag 5 only when this is
        /// non-null. A decode that finds no tag 5 leaves it null, so readers must check it before
        /// use.
        /// </summary>
        private PlayerClientData _client_data;
        private int _flag;
        /// <summary>
        /// The list is readonly and created up front, so the getter never returns null. Decoded
        /// tag-7 elements are appended to this instance, so decoding onto an object that already
        /// holds items adds to the list rather than replacing it.
        /// </summary>
        private readonly List<int> _forbid_weapon_list = new List<int>();
        /// <summary>
        /// This starts at -1 to match its DefaultValue(-1). A value of -1 is not sent, and a
        /// receiver built from this class reads a missing tag 8 back as -1, while 0 is sent
        /// explicitly. Skipping -1 also saves space, because a negative int32 in TwosComplement
        /// form encodes as a ten-byte varint.
        /// </summary>
        private int _open_h1z1_laddermatch = -1;
        /// <summary>
        /// This uses the same -1 convention for tag 9: only -1 is dropped, so a be_complained_num
        /// of 0 goes on the wire as the two bytes 0x48 0x00.
        /// </summary>
        private int _be_complained_num = -1;
        private bool _not_response;
        /// <summary>
        /// Stores unknown fields so they survive a decode followed by a re-encode. It stays null
        /// until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"floor_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong floor_prop_id
        {
            get { return _floor_prop_id; }
            set { _floor_prop_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_id
        {
            get { return _title_id; }
            set { _title_id = value; }
        }

        /// <summary>
        /// This carries raw bytes rather than a string, so protobuf-net applies no text encoding;
        /// whoever fills it decides the encoding. With a null default, a null array writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] declaration
        {
            get { return _declaration; }
            set { _declaration = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerClientData client_data
        {
            get { return _client_data; }
            set { _client_data = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// There is no IsPacked, so each element is written as its own tag-7 key plus varint: a
        /// list [3, 5] becomes 0x38 0x03 0x38 0x05, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> forbid_weapon_list
        {
            get { return _forbid_weapon_list; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int open_h1z1_laddermatch
        {
            get { return _open_h1z1_laddermatch; }
            set { _open_h1z1_laddermatch = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"be_complained_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int be_complained_num
        {
            get { return _be_complained_num; }
            set { _be_complained_num = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"not_response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool not_response
        {
            get { return _not_response; }
            set { _not_response = value; }
        }
        /// <summary>
        /// Gives protobuf-net access to the extension store. With createIfMissing false, it can
        /// return null when no unknown fields were ever captured.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoModifyRes")]
    [Serializable]
    public class CSPlayerInfoModifyRes : pb::IExtensible
    {
        private int _result;
        private ulong _player_id;
        private int _flag;
        private readonly List<int> _forbid_weapon_list = new List<int>();
        /// <summary>
        /// Unlike the request field, this starts at 0 with DefaultValue 0. Here 0 is the value that
        /// is skipped and read back when tag 5 is missing, while -1 is sent. Copying the value
        /// between the two types therefore does not carry over the same "unset" marker.
        /// </summary>
        private int _open_h1z1_laddermatch = 0;
        private pb::IExtension extensionObject;

        /// <summary>
        /// Unlike the required result fields elsewhere, this result is optional: a result of 0
        /// produces no bytes, and a missing tag 1 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> forbid_weapon_list
        {
            get { return _forbid_weapon_list; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int open_h1z1_laddermatch
        {
            get { return _open_h1z1_laddermatch; }
            set { _open_h1z1_laddermatch = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
