/*
 * Notification message carrying a list of vote tally records, a list of player records and two
 * optional integer vote ids. protobuf-net fills the get-only lists by appending decoded elements.
 * The two integers default to 0 and are omitted at 0, so a reader cannot tell 0 from absent.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatch_S2C_VoteStatisNtf")]
    public partial class CSLadderMatch_S2C_VoteStatisNtf : global::ProtoBuf.IExtensible
    {
        public CSLadderMatch_S2C_VoteStatisNtf() {}
        
        /// <summary>
        /// Each element is a nested record under tag 1. Decoding into a reused instance appends to
        /// the existing records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderMatch_VoteStatisRecord> _vote_record = new global::System.Collections.Generic.List<CSLadderMatch_VoteStatisRecord>();
        [global::ProtoBuf.ProtoMember(1, Name=@"vote_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderMatch_VoteStatisRecord> vote_record
        {
            get { return _vote_record; }
        }
  
        /// <summary>
        /// Get-only and never null, with the same append-on-decode rule.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MatchPlayerInfo> _players = new global::System.Collections.Generic.List<MatchPlayerInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchPlayerInfo> players
        {
            get { return _players; }
        }
  
        private int _result_vote_id;
        /// <summary>
        /// Signed int sent as a plain varint. The default 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result_vote_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result_vote_id
        {
            get { return _result_vote_id; }
            set { _result_vote_id = value; }
        }

        private int _random_vote_id;
        /// <summary>
        /// Independent of result_vote_id. It also defaults to 0 and is omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"random_vote_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int random_vote_id
        {
            get { return _random_vote_id; }
            set { _random_vote_id = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
