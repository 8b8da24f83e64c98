/*
 * Pairs a ulong praise_player_id (tag 1) with a list of uint praised_news_id (tag 2) as a
 * protobuf-net message. The ulong is omitted at 0. Each list entry is written as its own tagged
 * varint, since packing is not enabled. Unknown tags read in are kept in the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PraiseRecord")]
    public class PraiseRecord : global::ProtoBuf.IExtensible
    {
        private ulong _praise_player_id;
        /// <summary>
        /// Readonly and created with the object, so the getter never returns null, and ids decoded
        /// from the wire are appended to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _praised_news_id = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"praise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong praise_player_id
        {
            get { return _praise_player_id; }
            set { _praise_player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"praised_news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> praised_news_id
        {
            get { return _praised_news_id; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
