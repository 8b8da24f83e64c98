/*
 * Carries one player's challenge-mode state and last-run results as a protobuf-net message:
 * chapter and section position, weekly and all-time bests, daily and total play counters, reset
 * times, per-run gains, round ids and a few flags. Tag numbers do not follow declaration order (16
 * to 18 sit between 5 and 6, for instance), and only the tag, not the position in the class,
 * decides how a field is matched on the wire. Every field is optional and is omitted when it
 * equals its DefaultValue.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInfo")]
    public class ChallengeInfo : global::ProtoBuf.IExtensible
    {
        public ChallengeInfo() {}

        /// <summary>
        /// Tags 1 and 2 locate the challenge; with their 0 defaults, a chapter or section of 0 is
        /// not sent and is also what a reader sees when the field is absent.
        /// </summary>
        private int _chapter_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        private int _section_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int section_id
        {
            get { return _section_id; }
            set { _section_id = value; }
        }
        /// <summary>
        /// The weekly best and the all-time best are separate fields; nothing in this class keeps
        /// history_max_score at or above week_max_score, so any such rule is up to the code that
        /// sets them.
        /// </summary>
        private int _week_max_score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int week_max_score
        {
            get { return _week_max_score; }
            set { _week_max_score = value; }
        }
        private int _history_max_score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int history_max_score
        {
            get { return _history_max_score; }
            set { _history_max_score = value; }
        }
        /// <summary>
        /// Declared here with tag 5, but the next three properties use tags 17, 16 and 18, so a new
        /// field must take a tag that no property in this class uses yet, not the next number in
        /// reading order.
        /// </summary>
        private int _day_play_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int day_play_count
        {
            get { return _day_play_count; }
            set { _day_play_count = value; }
        }
        private int _total_play_count;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"total_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_play_count
        {
            get { return _total_play_count; }
            set { _total_play_count = value; }
        }
        private int _day_play_count_buy_times;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"day_play_count_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int day_play_count_buy_times
        {
            get { return _day_play_count_buy_times; }
            set { _day_play_count_buy_times = value; }
        }
        /// <summary>
        /// Tag 18; like the other counters it is a plain int, so a negative value is accepted and
        /// costs ten bytes on the wire.
        /// </summary>
        private int _day_reborn_times;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"day_reborn_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int day_reborn_times
        {
            get { return _day_reborn_times; }
            set { _day_reborn_times = value; }
        }
        /// <summary>
        /// A uint, so a negative value cannot be held here; as a varint, a value of 1,000,000,000
        /// takes five bytes.
        /// </summary>
        private uint _day_play_count_reset_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day_play_count_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint day_play_count_reset_time
        {
            get { return _day_play_count_reset_time; }
            set { _day_play_count_reset_time = value; }
        }
        private uint _week_max_score_reset_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"week_max_score_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint week_max_score_reset_time
        {
            get { return _week_max_score_reset_time; }
            set { _week_max_score_reset_time = value; }
        }
        /// <summary>
        /// A ulong written as a varint without zigzag, so its size grows with magnitude, from one
        /// byte for values under 128 up to ten bytes.
        /// </summary>
        private ulong _play_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }
        /// <summary>
        /// The gain fields at tags 9 to 12, plus 15 and 22 below, are uint, so they hold only
        /// non-negative amounts; any of them that is 0 is omitted from the message.
        /// </summary>
        private uint _gain_exp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_exp
        {
            get { return _gain_exp; }
            set { _gain_exp = value; }
        }
        private uint _gain_gold;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_gold
        {
            get { return _gain_gold; }
            set { _gain_gold = value; }
        }
        private uint _gain_diamond;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gain_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_diamond
        {
            get { return _gain_diamond; }
            set { _gain_diamond = value; }
        }
        private uint _gain_game_point;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gain_game_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_game_point
        {
            get { return _gain_game_point; }
            set { _gain_game_point = value; }
        }
        private uint _gain_score;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_score
        {
            get { return _gain_score; }
            set { _gain_score = value; }
        }
        /// <summary>
        /// The round ids at tags 13 and 14 default to 0, unlike current_round_id below, which
        /// starts at 1.
        /// </summary>
        private int _week_max_round_id;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"week_max_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int week_max_round_id
        {
            get { return _week_max_round_id; }
            set { _week_max_round_id = value; }
        }
        private int _history_max_round_id;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"history_max_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int history_max_round_id
        {
            get { return _history_max_round_id; }
            set { _history_max_round_id = value; }
        }
        private uint _history_max_kill;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"history_max_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint history_max_kill
        {
            get { return _history_max_kill; }
            set { _history_max_kill = value; }
        }
        /// <summary>
        /// A bool is written as a single varint byte when true; false equals the default and is
        /// omitted.
        /// </summary>
        private bool _game_had_start;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"game_had_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool game_had_start
        {
            get { return _game_had_start; }
            set { _game_had_start = value; }
        }
        /// <summary>
        /// Starts at 1 from both the initializer and DefaultValue, so a new instance is already at
        /// round 1 and a value of 1 is not written; setting it to 0 sends an explicit 0, because 0
        /// differs from the default.
        /// </summary>
        private int _current_round_id = 1;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"current_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int current_round_id
        {
            get { return _current_round_id; }
            set { _current_round_id = value; }
        }
        private uint _gain_phase_score;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"gain_phase_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gain_phase_score
        {
            get { return _gain_phase_score; }
            set { _gain_phase_score = value; }
        }
        /// <summary>
        /// Carried as a 64-bit varint under tag 23; this class only stores the value and does not
        /// generate or check it.
        /// </summary>
        private ulong _random_value;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong random_value
        {
            get { return _random_value; }
            set { _random_value = value; }
        }
        private bool _is_skip;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"is_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_skip
        {
            get { return _is_skip; }
            set { _is_skip = value; }
        }
        /// <summary>
        /// Fields read under tags this class does not declare are kept here and written back on
        /// serialize; the object is made only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
