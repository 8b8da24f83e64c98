/*
 * Record holding one vote id, an integer tally and a list of voter ids. The two scalars default to
 * 0 and are omitted at that value. The list is get-only and filled by appending.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatch_VoteStatisRecord")]
    public partial class CSLadderMatch_VoteStatisRecord : global::ProtoBuf.IExtensible
    {
        public CSLadderMatch_VoteStatisRecord() {}
        
        private ulong _vote_id;
        /// <summary>
        /// Unsigned 64-bit varint. An id of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vote_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong vote_id
        {
            get { return _vote_id; }
            set { _vote_id = value; }
        }

        private int _statis_num;
        /// <summary>
        /// Nothing in this class ties statis_num to the length of vote_players_id. Both are sent as
        /// given, and a 0 tally is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statis_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statis_num
        {
            get { return _statis_num; }
            set { _statis_num = value; }
        }
        
        /// <summary>
        /// Not packed, so each player id gets its own tag-3 header. An empty list writes nothing,
        /// and decoded ids are appended, duplicates included.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _vote_players_id = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(3, Name=@"vote_players_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> vote_players_id
        {
            get { return _vote_players_id; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
