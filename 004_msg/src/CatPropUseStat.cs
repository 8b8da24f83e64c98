/*
 * One protobuf-net contract of five int fields under tags 1 to 5, each a get/set over a private
 * field. Zero values are skipped on write and come back as zero on read. Tags outside 1 to 5 are
 * retained in the extension object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace msg
{
    /// <summary>
    /// Nothing here validates the values. An as_camp or pool_id of -1 is accepted and encoded as a
    /// ten-byte varint, while 0 cannot be told apart from an unset field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CatPropUseStat")]
    [global::System.Serializable]
    public class CatPropUseStat : global::ProtoBuf.IExtensible
    {
        private int _game_stage;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int game_stage
        {
            get { return _game_stage; }
            set { _game_stage = value; }
        }
        private int _as_camp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"as_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int as_camp
        {
            get { return _as_camp; }
            set { _as_camp = value; }
        }
        private int _pool_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }
        private int _item_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _survive_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int survive_time
        {
            get { return _survive_time; }
            set { _survive_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The hook through which protobuf-net stores and fetches retained unknown tags, creating
        /// the holder on first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
