/*
 * Response message returning a required result code, two season byte blobs, one optional integer
 * level and five lists of reward, division, rule, gap and level description records. Scalars at
 * their default are omitted, byte arrays default to null, and lists are get-only and appended to
 * on decode. It uses the same tag numbers as the matching fields of the other description
 * response, so the same field sits under the same tag in both encodings.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchTopDescRes")]
    public partial class CSLadderMatchTopDescRes : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchTopDescRes() {}
        
        private int _result;
        /// <summary>
        /// Required, so tag 1 is always present in the encoding, even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Never null. Decoding appends, so a reused instance must be cleared first or old entries
        /// remain.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LadderRewardDisProp> _prop_list = new global::System.Collections.Generic.List<LadderRewardDisProp>();
        [global::ProtoBuf.ProtoMember(8, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LadderRewardDisProp> prop_list
        {
            get { return _prop_list; }
        }
  
        private byte[] _season_tips;
        /// <summary>
        /// Null by default and then omitted. After decoding a message without tag 9 the property
        /// stays null, so check it before reading the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"season_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_tips
        {
            get { return _season_tips; }
            set { _season_tips = value; }
        }

        private byte[] _season_no;
        /// <summary>
        /// Same null-means-absent rule as season_tips, under tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"season_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_no
        {
            get { return _season_no; }
            set { _season_no = value; }
        }
        /// <summary>
        /// Get-only list under tag 12. It writes nothing when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderDivisionRule> _division_desc = new global::System.Collections.Generic.List<CSLadderDivisionRule>();
        [global::ProtoBuf.ProtoMember(12, Name=@"division_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderDivisionRule> division_desc
        {
            get { return _division_desc; }
        }
  
        private readonly global::System.Collections.Generic.List<CSLadderMatchRule> _match_rule_desc = new global::System.Collections.Generic.List<CSLadderMatchRule>();
        /// <summary>
        /// Holds the map id and unlock value records. An empty list produces no tag-13 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"match_rule_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderMatchRule> match_rule_desc
        {
            get { return _match_rule_desc; }
        }
  
        private int _forbid_weapon_ladder_level;
        /// <summary>
        /// Default 0 is not written, so 0 and a missing tag look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"forbid_weapon_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int forbid_weapon_ladder_level
        {
            get { return _forbid_weapon_ladder_level; }
            set { _forbid_weapon_ladder_level = value; }
        }
        /// <summary>
        /// Same get-only, append-on-decode behavior, under tag 17.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderTeamGapDesc> _team_gap_desc = new global::System.Collections.Generic.List<CSLadderTeamGapDesc>();
        [global::ProtoBuf.ProtoMember(17, Name=@"team_gap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderTeamGapDesc> team_gap_desc
        {
            get { return _team_gap_desc; }
        }
  
        /// <summary>
        /// Same get-only, append-on-decode behavior, under tag 18.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderLevelInfoPVP> _level_info_pvp_desc = new global::System.Collections.Generic.List<CSLadderLevelInfoPVP>();
        [global::ProtoBuf.ProtoMember(18, Name=@"level_info_pvp_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderLevelInfoPVP> level_info_pvp_desc
        {
            get { return _level_info_pvp_desc; }
        }
  
        /// <summary>
        /// Preserves fields with undeclared tags for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
