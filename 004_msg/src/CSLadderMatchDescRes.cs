/*
 * Response message carrying a required result code, one optional integer level and five lists of
 * description records, all encoded by protobuf-net by tag number. Each list is exposed through a
 * get-only property backed by a readonly field. Callers therefore fill a list with Add, and
 * protobuf-net appends decoded elements to it. Tag numbers, not declaration order, fix the wire
 * layout, so changing a tag breaks compatibility with peers built from the same schema.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchDescRes")]
    public partial class CSLadderMatchDescRes : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchDescRes() {}
        
        private int _result;
        /// <summary>
        /// Marked required, so the result is written even when it holds 0. TwosComplement encodes
        /// it as a plain varint, where a negative code such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Never null, because the field is initialized here. Deserializing into an already filled
        /// instance appends to the list instead of replacing it, so clear the list before reusing a
        /// message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LadderRewardDisProp> _prop_list = new global::System.Collections.Generic.List<LadderRewardDisProp>();
        [global::ProtoBuf.ProtoMember(8, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LadderRewardDisProp> prop_list
        {
            get { return _prop_list; }
        }
  
        /// <summary>
        /// Follows the same get-only, append-on-decode rule as prop_list. An empty list writes
        /// nothing for tag 12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderDivisionRule> _division_desc = new global::System.Collections.Generic.List<CSLadderDivisionRule>();
        [global::ProtoBuf.ProtoMember(12, Name=@"division_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderDivisionRule> division_desc
        {
            get { return _division_desc; }
        }
  
        private readonly global::System.Collections.Generic.List<CSLadderMatchRule> _match_rule_desc = new global::System.Collections.Generic.List<CSLadderMatchRule>();
        [global::ProtoBuf.ProtoMember(13, Name=@"match_rule_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderMatchRule> match_rule_desc
        {
            get { return _match_rule_desc; }
        }
  
        private int _forbid_weapon_ladder_level;
        /// <summary>
        /// Optional with default 0. A value of 0 is not written, and a message without tag 14 reads
        /// back as 0, so 0 and absent cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"forbid_weapon_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int forbid_weapon_ladder_level
        {
            get { return _forbid_weapon_ladder_level; }
            set { _forbid_weapon_ladder_level = value; }
        }
        private readonly global::System.Collections.Generic.List<CSLadderTeamGapDesc> _team_gap_desc = new global::System.Collections.Generic.List<CSLadderTeamGapDesc>();
        [global::ProtoBuf.ProtoMember(17, Name=@"team_gap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderTeamGapDesc> team_gap_desc
        {
            get { return _team_gap_desc; }
        }
  
        /// <summary>
        /// Tag 18 carries this list. As with every repeated field here, an empty list produces no
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSLadderLevelInfoPVP> _level_info_pvp_desc = new global::System.Collections.Generic.List<CSLadderLevelInfoPVP>();
        [global::ProtoBuf.ProtoMember(18, Name=@"level_info_pvp_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSLadderLevelInfoPVP> level_info_pvp_desc
        {
            get { return _level_info_pvp_desc; }
        }
  
        /// <summary>
        /// Keeps fields with undeclared tags, so they survive a decode and re-encode round trip
        /// instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
