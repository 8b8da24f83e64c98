/*
 * Holds protobuf-net message contracts: requests and responses for ladder stats, rank awards,
 * player summaries, PVP cards, red bags, role borders, room lists, saved room settings and tasks.
 * Each class is a plain property bag with no logic. protobuf-net maps each property to a wire
 * field by its ProtoMember tag, so the tag numbers form the contract with the peer, not the
 * property names or declaration order. Optional scalars are left off the wire when they equal
 * their DefaultValue, and repeated fields are read-only lists that the serializer fills. Every
 * class keeps an extension object, so fields with unknown tags survive a read-then-write round
 * trip.
 */
namespace msg{
    /// <summary>
    /// Name sets the message name protobuf-net uses for this contract. On the wire a message
    /// carries only tag numbers and values, so renaming the class or the Name leaves the bytes
    /// unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerLadderStatRes")]
    public class CSGetPlayerLadderStatRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0. A reader that finds no field 1 leaves it at 0, so an absent result and a
        /// result of 0 look the same to the caller.
        /// </summary>
        private int _result;
        /// <summary>
        /// IsRequired = false together with DefaultValue(0) tells protobuf-net to skip writing this
        /// field when result is 0. TwosComplement is the plain varint form, so a negative value
        /// such as -1 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Declared second but tagged 4, after tags 2 and 3 below. Each field is identified on the
        /// wire by its tag, so the order of declarations here has no effect on the bytes.
        /// </summary>
        private ulong _player_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id;}
            set {_player_id = value;}
        }

        /// <summary>
        /// Tag 5. Like the other optional ints, a value of 0 is omitted when written and restored
        /// as 0 when read.
        /// </summary>
        private int _ladder_season;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_season
        {
            get { return _ladder_season;}
            set {_ladder_season = value;}
        }

        /// <summary>
        /// Stays null unless the sender included tag 2. Code that reads a decoded response must
        /// check for null before using it.
        /// </summary>
        private msg.LadderMatchStageStat _ladder_stage_stat = default(msg.LadderMatchStageStat);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ladder_stage_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.LadderMatchStageStat))]
        public msg.LadderMatchStageStat ladder_stage_stat
        {
            get { return _ladder_stage_stat;}
            set { _ladder_stage_stat = value;}
        }

        /// <summary>
        /// Read-only and get-only. protobuf-net adds each decoded element to this existing list, so
        /// callers fill it with Add or Clear rather than by assignment. An empty list writes
        /// nothing, and a reader sees an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _ladder_match_record = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
        /// <summary>
        /// Repeated fields carry no IsRequired or DefaultValue, because the list always exists and
        /// zero elements simply produce no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"ladder_match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> ladder_match_record
        {
            get { return _ladder_match_record; }
        }

        /// <summary>
        /// Tags 6, 7 and 8 repeat the types of fields 5, 2 and 3 under separate tags, so both sets
        /// travel independently in one message.
        /// </summary>
        private int _ladder_season_top;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ladder_season_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_season_top
        {
            get { return _ladder_season_top;}
            set {_ladder_season_top = value;}
        }

        /// <summary>
        /// Null by default, like field 2. It is written only when set.
        /// </summary>
        private msg.LadderMatchStageStat _ladder_stage_stat_top = default(msg.LadderMatchStageStat);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ladder_stage_stat_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.LadderMatchStageStat))]
        public msg.LadderMatchStageStat ladder_stage_stat_top
        {
            get { return _ladder_stage_stat_top;}
            set { _ladder_stage_stat_top = value;}
        }

        /// <summary>
        /// A second independent list. Its elements are never mixed with those of field 3, because
        /// each list is bound to its own tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _ladder_match_record_top = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
        [global::ProtoBuf.ProtoMember(8, Name=@"ladder_match_record_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> ladder_match_record_top
        {
            get { return _ladder_match_record_top; }
        }

        /// <summary>
        /// Created lazily. It stays null until protobuf-net meets a field whose tag is not declared
        /// here, or until a caller asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the backing field by ref so Extensible can create and store the extension object
        /// on first need. protobuf-net keeps unknown fields there and writes them back out on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// ProtoContractAttribute is the same attribute as ProtoContract above, written with its full
    /// type name. Both spellings behave alike.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPlayerRankAwardReq")]
    public class CSGetPlayerRankAwardReq : global::ProtoBuf.IExtensible
    {
        private int _rank_key;
        /// <summary>
        /// Optional. A rank_key of 0 is not written, so a request with 0 and an empty request
        /// produce identical bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_key
        {
            get { return _rank_key;}
            set { _rank_key = value;}
        }

        private bool _is_get_all;
        /// <summary>
        /// DataFormat.Default for a bool encodes a varint 0 or 1. Because the DefaultValue is
        /// false, only true is actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_get_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_get_all
        {
            get { return _is_get_all;}
            set { _is_get_all = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPlayerRankAwardRes")]
    public class CSGetPlayerRankAwardRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Same element type as the list in CSGetRankAwardInfoRes. Decoded items are appended to
        /// this read-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.RankPlayerAwardInfo> _rank_awards = new global::System.Collections.Generic.List<msg.RankPlayerAwardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"rank_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.RankPlayerAwardInfo> rank_awards
        {
            get { return _rank_awards; }
        }

        /// <summary>
        /// Null unless the sender includes tag 3, so check for null before reading it.
        /// </summary>
        private msg.PlayerDataChange _player_data_change = default(msg.PlayerDataChange);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.PlayerDataChange))]
        public msg.PlayerDataChange player_data_change
        {
            get { return _player_data_change;}
            set { _player_data_change = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPlayerSimpleInfoReq")]
    public class CSGetPlayerSimpleInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ulong written as a plain varint. A player_id of 0 is omitted and reads back as 0.
        /// </summary>
        private ulong _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id;}
            set { _player_id = value;}
        }

        /// <summary>
        /// A value of 0 is not transmitted. A reader cannot tell a 0 flag from an absent one.
        /// </summary>
        private int _flag;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag;}
            set { _flag = value;}
        }

        /// <summary>
        /// The explicit default(bool) initializer equals the implicit one, so the field starts
        /// false either way. Only true goes on the wire.
        /// </summary>
        private bool _is_summary_ntf = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_summary_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_summary_ntf
        {
            get { return _is_summary_ntf;}
            set { _is_summary_ntf = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPlayerSimpleInfoRes")]
    public class CSGetPlayerSimpleInfoRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        /// <summary>
        /// IsRequired = true and no DefaultValue, so result is always written, even when it is 0.
        /// That is unlike the optional result fields in the earlier responses.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Null until tag 2 arrives. Consumers must null-check it before reading player details.
        /// </summary>
        private msg.ComradeInfo _player_info = default(msg.ComradeInfo);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.ComradeInfo))]
        public msg.ComradeInfo player_info
        {
            get { return _player_info;}
            set { _player_info = value;}
        }

        /// <summary>
        /// Optional ulong. A value of 0 is skipped when written.
        /// </summary>
        private ulong _floor_prop_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"floor_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong floor_prop_id
        {
            get { return _floor_prop_id;}
            set {_floor_prop_id = value;}
        }

        private int _title_id;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_id
        {
            get { return _title_id;}
            set {_title_id = value;}
        }

        /// <summary>
        /// A length-delimited bytes field. A null array is omitted, and a reader that receives no
        /// tag 5 leaves it null, so code that uses it must handle null.
        /// </summary>
        private byte[] _declaration = default(byte[]);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] declaration
        {
            get { return _declaration;}
            set { _declaration = value;}
        }

        /// <summary>
        /// Tag 6. The explicit default(int) matches the DefaultValue, so 0 is omitted and reads
        /// back as 0.
        /// </summary>
        private int _be_praised_num = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"be_praised_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int be_praised_num
        {
            get { return _be_praised_num;}
            set { _be_praised_num = value;}
        }

        /// <summary>
        /// Tags 17 and 18 are declared between tags 6 and 7. Only the tag numbers matter for
        /// encoding, so they must stay unique within this class.
        /// </summary>
        private int _be_complained_num = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"be_complained_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int be_complained_num
        {
            get { return _be_complained_num;}
            set { _be_complained_num = value;}
        }

        /// <summary>
        /// Initialized to 100 to match DefaultValue(100) below. A score of 100 is therefore never
        /// written, and a reader that sees no tag 18 keeps the initializer's 100. A score of 0, by
        /// contrast, is written and read back as 0. The initializer and the DefaultValue must
        /// change together: otherwise a score equal to the DefaultValue is dropped by the writer
        /// and decoded as the initializer value.
        /// </summary>
        private int _credit_score = 100;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"credit_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int credit_score
        {
            get { return _credit_score;}
            set { _credit_score = value;}
        }

        /// <summary>
        /// An unsigned value under TwosComplement is a plain varint. Its largest value, 4294967295,
        /// fits in five bytes.
        /// </summary>
        private uint _exp = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp;}
            set {_exp = value;}
        }

        /// <summary>
        /// Optional uint, tag 8. A value of 0 is omitted.
        /// </summary>
        private uint _ex_vip_flag;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ex_vip_flag
        {
            get { return _ex_vip_flag;}
            set {_ex_vip_flag = value;}
        }

        /// <summary>
        /// Tag 9. Its counterpart ladder_score_top below uses tag 13, so the two values are carried
        /// separately.
        /// </summary>
        private int _ladder_score;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_score
        {
            get { return _ladder_score;}
            set { _ladder_score = value;}
        }

        /// <summary>
        /// Tag 13 is declared after 9 but before 10. Encoding depends on the tag, not this
        /// position.
        /// </summary>
        private int _ladder_score_top;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_score_top
        {
            get { return _ladder_score_top;}
            set {_ladder_score_top = value;}
        }

        /// <summary>
        /// Tag 14. Optional, with 0 omitted.
        /// </summary>
        private int _h1z1_season_score;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int h1z1_season_score
        {
            get { return _h1z1_season_score;}
            set {_h1z1_season_score = value;}
        }

        /// <summary>
        /// Null unless tag 10 is present in the decoded data.
        /// </summary>
        private msg.PlayerClientData _client_data = default(msg.PlayerClientData);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.PlayerClientData))]
        public msg.PlayerClientData client_data
        {
            get { return _client_data;}
            set { _client_data = value;}
        }

        /// <summary>
        /// Tag 11 in this class. It is unrelated to the flag with tag 2 in
        /// CSGetPlayerSimpleInfoReq, because tags are scoped to each message.
        /// </summary>
        private int _flag;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag;}
            set {_flag = value;}
        }

        /// <summary>
        /// IsPacked is not set, so each int is written as its own tag-and-varint pair. Decoded
        /// values are appended in wire order, and duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> forbid_weapon_list
        {
            get { return _forbid_weapon_list; }
        }

        /// <summary>
        /// An int rather than a bool, tag 15. A value of 0 is omitted.
        /// </summary>
        private int _open_h1z1_laddermatch = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int open_h1z1_laddermatch
        {
            get { return _open_h1z1_laddermatch;}
            set { _open_h1z1_laddermatch = value;}
        }

        /// <summary>
        /// Optional bool, tag 16. Only true is transmitted.
        /// </summary>
        private bool _big_pic_allow = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"big_pic_allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool big_pic_allow
        {
            get { return _big_pic_allow;}
            set { _big_pic_allow = value;}
        }

        /// <summary>
        /// Holds any fields with undeclared tags so they are preserved if this response is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A request with a single optional field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPVPCardInfoReq")]
    public class CSGetPVPCardInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A req_type of 0 is not written, so sending 0 produces an empty message body.
        /// </summary>
        private int _req_type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"req_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int req_type
        {
            get { return _req_type;}
            set { _req_type = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetPVPCardInfoRes")]
    public class CSGetPVPCardInfoRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        /// <summary>
        /// Always written, even when 0, because IsRequired is true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Items are appended to the read-only list during decoding. An empty list contributes no
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.PVPCardInfo> _pvp_card_info = new global::System.Collections.Generic.List<msg.PVPCardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"pvp_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.PVPCardInfo> pvp_card_info
        {
            get { return _pvp_card_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes. The message type alone conveys
    /// the request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRankAwardInfoReq")]
    public class CSGetRankAwardInfoReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRankAwardInfoRes")]
    public class CSGetRankAwardInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional here, unlike the required result in CSGetPVPCardInfoRes, so a result of 0 is
        /// left off the wire.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Shares its element type with CSGetPlayerRankAwardRes.rank_awards. Both lists use tag 2
        /// in their own message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.RankPlayerAwardInfo> _rank_awards = new global::System.Collections.Generic.List<msg.RankPlayerAwardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"rank_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.RankPlayerAwardInfo> rank_awards
        {
            get { return _rank_awards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// No fields. Serialization yields an empty body, and any bytes received are kept only in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRedbagCfgReq")]
    public class CSGetRedbagCfgReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRedbagCfgRes")]
    public class CSGetRedbagCfgRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        /// <summary>
        /// Required, so it is written regardless of its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Filled by appending during decoding. Callers add to it rather than assign it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.RedbagAttr> _redbag_list = new global::System.Collections.Generic.List<msg.RedbagAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"redbag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.RedbagAttr> redbag_list
        {
            get { return _redbag_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// An empty request with no declared fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRedbagReq")]
    public class CSGetRedbagReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRedbagRes")]
    public class CSGetRedbagRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        /// <summary>
        /// Always serialized because IsRequired is true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Null when the sender omits tag 2, so a decoded response may carry a result with no
        /// red_bag.
        /// </summary>
        private msg.RedbagInfo _red_bag = default(msg.RedbagInfo);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"red_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(msg.RedbagInfo))]
        public msg.RedbagInfo red_bag
        {
            get { return _red_bag;}
            set { _red_bag = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRoleBorderReq")]
    public class CSGetRoleBorderReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no result field; its only data is the list at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRoleBorderRes")]
    public class CSGetRoleBorderRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire Name keeps the PascalCase spelling. Decoded elements are appended to this
        /// read-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.TtemRoleBorder> _RoleBorderConfig = new global::System.Collections.Generic.List<msg.TtemRoleBorder>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"RoleBorderConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.TtemRoleBorder> RoleBorderConfig
        {
            get { return _RoleBorderConfig; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRoomListReq")]
    public class CSGetRoomListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint written as a plain varint. A map_id of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _map_id = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id;}
            set { _map_id = value;}
        }

        /// <summary>
        /// An int, not a bool. Any nonzero value is sent as a varint, and 0 is omitted.
        /// </summary>
        private int _is_for_diyroom = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_for_diyroom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_for_diyroom
        {
            get { return _is_for_diyroom;}
            set { _is_for_diyroom = value;}
        }

        /// <summary>
        /// A list of uint written unpacked, one tag per element. An empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _diy_mode_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"diy_mode_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> diy_mode_list
        {
            get { return _diy_mode_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetRoomListRes")]
    public class CSGetRoomListRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional, so 0 is omitted. That is unlike the required result in
        /// CSGetSavedRoomSettingRes.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// The room entries arrive here in the order they were encoded.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.RoomListRoomInfo> _room_list = new global::System.Collections.Generic.List<msg.RoomListRoomInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.RoomListRoomInfo> room_list
        {
            get { return _room_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty request with no declared fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetSavedRoomSettingReq")]
    public class CSGetSavedRoomSettingReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetSavedRoomSettingRes")]
    public class CSGetSavedRoomSettingRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        /// <summary>
        /// Required, so it is always present in the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Read-only. protobuf-net appends one RoomSettingData for each occurrence of tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.RoomSettingData> _setting_data_list = new global::System.Collections.Generic.List<msg.RoomSettingData>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"setting_data_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.RoomSettingData> setting_data_list
        {
            get { return _setting_data_list; }
        }

        /// <summary>
        /// Optional count at tag 3. A value of 0 is skipped.
        /// </summary>
        private int _be_praised_count;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"be_praised_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int be_praised_count
        {
            get { return _be_praised_count;}
            set {_be_praised_count = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields and serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetTaskInfoReq")]
    public class CSGetTaskInfoReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetTaskInfoRes")]
    public class CSGetTaskInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional. A result of 0 and an absent result decode the same way.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set { _result = value;}
        }

        /// <summary>
        /// Decoded items are appended, so reusing an instance for a second decode without clearing
        /// the list would accumulate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msg.TaskInfo> _task_list = new global::System.Collections.Generic.List<msg.TaskInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msg.TaskInfo> task_list
        {
            get { return _task_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetTaskRewardReq")]
    public class CSGetTaskRewardReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A task_id of 0 is not sent and reads back as 0, so a request with task_id 0 cannot be
        /// told apart from one with no task_id set.
        /// </summary>
        private uint _task_id = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_id
        {
            get { return _task_id;}
            set { _task_id = value;}
        }

        /// <summary>
        /// Keeps unknown-tag fields so they are written back if the request is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
