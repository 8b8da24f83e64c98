/*
 * Carries one game's result as a protobuf-net message: int, uint, ulong and bool fields, six
 * repeated fields and five nested message fields, under tags 1 to 45 with each tag used once. The
 * constructor creates all six lists, and their properties have no setter, so deserializing adds to
 * those instances and callers never see a null list. Int fields left at zero, bool fields left at
 * false and nested messages left null are not written, and when they are absent they read back as
 * those same values. Tags this class does not know are kept in the extension object, so reading a
 * report and writing it again keeps them.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// protobuf-net uses the contract name only for schema output. The binary format depends on tag
    /// numbers alone, so changing this name leaves the encoded bytes unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name="GameStatisReport")]
    public class GameStatisReport : IExtensible
    {
        private int _game_time;
        private int _game_end_reason;
        private int _round_count;
        private int _winning_camp;
        private int _rebel_score;
        private int _regular_score;
        private ulong _ace_user_id;
        private ulong _second_user_id;
        private ulong _mvp_user_id;
        /// <summary>
        /// Readonly and assigned only in the constructor, so each report has this one list instance
        /// for its lifetime; to replace its contents, clear it instead of assigning a new list.
        /// </summary>
        private readonly List<PlayerGameStatis> _player_game_statis;
        private int _match_mode;
        private uint _room_id;
        private int _game_type;
        private int _game_mode;
        private int _match_service_module;
        private int _reconnect_times;
        private ulong _map_id;
        private int _total_player_count;
        private readonly List<PVEBossBattleStat> _boss_battle_stats;
        private bool _is_newbie;
        private readonly List<PVEHGSceneStat> _hg_scene_stats;
        private int _total_take_damage;
        private uint _requester_busid;
        private int _is_valid_match;
        private ulong _room_create_time;
        private ZCGameStat _zc_game_stat;
        private ParasiticGameStat _parasitic_game_stat;
        private int _gold_actv_rate;
        private int _exp_actv_rate;
        private BioBaseGameStat _bio_game_stat;
        private int _min_times_be_killed;
        private int _max_times_headshot;
        private int _max_times_assists;
        private readonly List<DisplayPlayerInfo> _display_players;
        private int _team_num;
        private int _room_type;
        private SurvivalGameStat _survival_game_stat;
        private bool _is_halfway_end;
        private readonly List<HalfwayDropPlayer> _halfway_drop_players;
        private int _room_pool_id;
        private int _rebel_num;
        private int _rugular_num;
        private readonly List<int> _group_rank_arr;
        private PbPVPPlayerStatis _pb_pvp_player_statis;
        private bool _settle_player_only;
        /// <summary>
        /// Holds data for unknown tags. It stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Creates the six lists up front. protobuf-net fills repeated fields by calling Add on the
        /// list the getter returns, so a report read from bytes appends to these instances, and
        /// merging a second payload into the same object appends to the lists instead of replacing
        /// them.
        /// </summary>
        public GameStatisReport()
        {
            this._boss_battle_stats = new List<PVEBossBattleStat>();
            this._hg_scene_stats = new List<PVEHGSceneStat>();
            this._display_players = new List<DisplayPlayerInfo>();
            this._halfway_drop_players = new List<HalfwayDropPlayer>();
            this._group_rank_arr = new List<int>();
            this._player_game_statis = new List<PlayerGameStatis>();
        }

        /// <summary>
        /// Tag 1, varint. A value of zero is skipped on write, so a reader cannot tell an explicit
        /// 0 from a field that was never set.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="game_time", DataFormat=DataFormat.TwosComplement)]
        public int game_time
        {
            get
            {
                return this._game_time;
            }
            set
            {
                this._game_time = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="game_end_reason", DataFormat=DataFormat.TwosComplement)]
        public int game_end_reason
        {
            get
            {
                return this._game_end_reason;
            }
            set
            {
                this._game_end_reason = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="round_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int round_count
        {
            get
            {
                return this._round_count;
            }
            set
            {
                this._round_count = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="winning_camp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int winning_camp
        {
            get
            {
                return this._winning_camp;
            }
            set
            {
                this._winning_camp = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="rebel_score", DataFormat=DataFormat.TwosComplement)]
        public int rebel_score
        {
            get
            {
                return this._rebel_score;
            }
            set
            {
                this._rebel_score = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="regular_score", DataFormat=DataFormat.TwosComplement)]
        public int regular_score
        {
            get
            {
                return this._regular_score;
            }
            set
            {
                this._regular_score = value;
            }
        }

        /// <summary>
        /// Tag 7, unsigned 64-bit varint. The full ulong range round-trips, and values at or above
        /// 2^63 take ten bytes.
        /// </summary>
        [DefaultValue(0f), ProtoMember(7, IsRequired=false, Name="ace_user_id", DataFormat=DataFormat.TwosComplement)]
        public ulong ace_user_id
        {
            get
            {
                return this._ace_user_id;
            }
            set
            {
                this._ace_user_id = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="second_user_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong second_user_id
        {
            get
            {
                return this._second_user_id;
            }
            set
            {
                this._second_user_id = value;
            }
        }

        /// <summary>
        /// Declared after tag 8 but carries tag 14. Only the tag number decides placement on the
        /// wire, so reordering the declarations does no harm, while renumbering a tag breaks
        /// compatibility with payloads already written.
        /// </summary>
        [DefaultValue(0f), ProtoMember(14, IsRequired=false, Name="mvp_user_id", DataFormat=DataFormat.TwosComplement)]
        public ulong mvp_user_id
        {
            get
            {
                return this._mvp_user_id;
            }
            set
            {
                this._mvp_user_id = value;
            }
        }

        /// <summary>
        /// Repeated message field under tag 9 with no setter. Each element is written as its own
        /// length-delimited entry in list order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(9, Name="player_game_statis", DataFormat=DataFormat.Default)]
        public List<PlayerGameStatis> player_game_statis
        {
            get
            {
                return this._player_game_statis;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="match_mode", DataFormat=DataFormat.TwosComplement)]
        public int match_mode
        {
            get
            {
                return this._match_mode;
            }
            set
            {
                this._match_mode = value;
            }
        }

        /// <summary>
        /// Tag 11, unsigned 32-bit varint, so values up to 4294967295 fit. Any value at or above
        /// 2^28 takes five bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="room_id", DataFormat=DataFormat.TwosComplement)]
        public uint room_id
        {
            get
            {
                return this._room_id;
            }
            set
            {
                this._room_id = value;
            }
        }

        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="game_type", DataFormat=DataFormat.TwosComplement)]
        public int game_type
        {
            get
            {
                return this._game_type;
            }
            set
            {
                this._game_type = value;
            }
        }

        [ProtoMember(13, IsRequired=false, Name="game_mode", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int game_mode
        {
            get
            {
                return this._game_mode;
            }
            set
            {
                this._game_mode = value;
            }
        }

        /// <summary>
        /// Carries tag 18 although it is declared before tags 15 to 17; the wire layout follows the
        /// tag number.
        /// </summary>
        [DefaultValue(0), ProtoMember(18, IsRequired=false, Name="match_service_module", DataFormat=DataFormat.TwosComplement)]
        public int match_service_module
        {
            get
            {
                return this._match_service_module;
            }
            set
            {
                this._match_service_module = value;
            }
        }

        [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="reconnect_times", DataFormat=DataFormat.TwosComplement)]
        public int reconnect_times
        {
            get
            {
                return this._reconnect_times;
            }
            set
            {
                this._reconnect_times = value;
            }
        }

        [DefaultValue(0f), ProtoMember(16, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement)]
        public ulong map_id
        {
            get
            {
                return this._map_id;
            }
            set
            {
                this._map_id = value;
            }
        }

        [DefaultValue(0), ProtoMember(17, IsRequired=false, Name="total_player_count", DataFormat=DataFormat.TwosComplement)]
        public int total_player_count
        {
            get
            {
                return this._total_player_count;
            }
            set
            {
                this._total_player_count = value;
            }
        }

        /// <summary>
        /// Tag 19. Like the other lists it is exposed without a setter, so a caller changes its
        /// contents through Clear and Add on the returned instance.
        /// </summary>
        [ProtoMember(19, Name="boss_battle_stats", DataFormat=DataFormat.Default)]
        public List<PVEBossBattleStat> boss_battle_stats
        {
            get
            {
                return this._boss_battle_stats;
            }
        }

        /// <summary>
        /// Tag 20, bool. The default false is not written, so only true appears on the wire.
        /// </summary>
        [DefaultValue(false), ProtoMember(20, IsRequired=false, Name="is_newbie", DataFormat=DataFormat.Default)]
        public bool is_newbie
        {
            get
            {
                return this._is_newbie;
            }
            set
            {
                this._is_newbie = value;
            }
        }

        [ProtoMember(21, Name="hg_scene_stats", DataFormat=DataFormat.Default)]
        public List<PVEHGSceneStat> hg_scene_stats
        {
            get
            {
                return this._hg_scene_stats;
            }
        }

        [DefaultValue(0), ProtoMember(22, IsRequired=false, Name="total_take_damage", DataFormat=DataFormat.TwosComplement)]
        public int total_take_damage
        {
            get
            {
                return this._total_take_damage;
            }
            set
            {
                this._total_take_damage = value;
            }
        }

        [DefaultValue(0L), ProtoMember(23, IsRequired=false, Name="requester_busid", DataFormat=DataFormat.TwosComplement)]
        public uint requester_busid
        {
            get
            {
                return this._requester_busid;
            }
            set
            {
                this._requester_busid = value;
            }
        }

        /// <summary>
        /// Tag 24 is an int and not a bool, so any int32 value round-trips, not only 0 and 1.
        /// </summary>
        [DefaultValue(0), ProtoMember(24, IsRequired=false, Name="is_valid_match", DataFormat=DataFormat.TwosComplement)]
        public int is_valid_match
        {
            get
            {
                return this._is_valid_match;
            }
            set
            {
                this._is_valid_match = value;
            }
        }

        [DefaultValue(0f), ProtoMember(25, IsRequired=false, Name="room_create_time", DataFormat=DataFormat.TwosComplement)]
        public ulong room_create_time
        {
            get
            {
                return this._room_create_time;
            }
            set
            {
                this._room_create_time = value;
            }
        }

        /// <summary>
        /// Tag 26, nested message. Null is not written, and an absent tag leaves the property null,
        /// so readers must check it before use. The setter stores the given reference without
        /// copying it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(26, IsRequired=false, Name="zc_game_stat", DataFormat=DataFormat.Default)]
        public ZCGameStat zc_game_stat
        {
            get
            {
                return this._zc_game_stat;
            }
            set
            {
                this._zc_game_stat = value;
            }
        }

        /// <summary>
        /// Tag 27, nested message, with the same null handling as zc_game_stat.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(27, IsRequired=false, Name="parasitic_game_stat", DataFormat=DataFormat.Default)]
        public ParasiticGameStat parasitic_game_stat
        {
            get
            {
                return this._parasitic_game_stat;
            }
            set
            {
                this._parasitic_game_stat = value;
            }
        }

        [DefaultValue(0), ProtoMember(28, IsRequired=false, Name="gold_actv_rate", DataFormat=DataFormat.TwosComplement)]
        public int gold_actv_rate
        {
            get
            {
                return this._gold_actv_rate;
            }
            set
            {
                this._gold_actv_rate = value;
            }
        }

        [DefaultValue(0), ProtoMember(29, IsRequired=false, Name="exp_actv_rate", DataFormat=DataFormat.TwosComplement)]
        public int exp_actv_rate
        {
            get
            {
                return this._exp_actv_rate;
            }
            set
            {
                this._exp_actv_rate = value;
            }
        }

        /// <summary>
        /// Tag 30, nested message. It stays null unless a caller or the payload supplies one.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(30, IsRequired=false, Name="bio_game_stat", DataFormat=DataFormat.Default)]
        public BioBaseGameStat bio_game_stat
        {
            get
            {
                return this._bio_game_stat;
            }
            set
            {
                this._bio_game_stat = value;
            }
        }

        [DefaultValue(0), ProtoMember(31, IsRequired=false, Name="min_times_be_killed", DataFormat=DataFormat.TwosComplement)]
        public int min_times_be_killed
        {
            get
            {
                return this._min_times_be_killed;
            }
            set
            {
                this._min_times_be_killed = value;
            }
        }

        [DefaultValue(0), ProtoMember(32, IsRequired=false, Name="max_times_headshot", DataFormat=DataFormat.TwosComplement)]
        public int max_times_headshot
        {
            get
            {
                return this._max_times_headshot;
            }
            set
            {
                this._max_times_headshot = value;
            }
        }

        [DefaultValue(0), ProtoMember(33, IsRequired=false, Name="max_times_assists", DataFormat=DataFormat.TwosComplement)]
        public int max_times_assists
        {
            get
            {
                return this._max_times_assists;
            }
            set
            {
                this._max_times_assists = value;
            }
        }

        /// <summary>
        /// Tag 34, repeated nested message. Elements are written and read back in list order.
        /// </summary>
        [ProtoMember(34, Name="display_players", DataFormat=DataFormat.Default)]
        public List<DisplayPlayerInfo> display_players
        {
            get
            {
                return this._display_players;
            }
        }

        [DefaultValue(0), ProtoMember(35, IsRequired=false, Name="team_num", DataFormat=DataFormat.TwosComplement)]
        public int team_num
        {
            get
            {
                return this._team_num;
            }
            set
            {
                this._team_num = value;
            }
        }

        [DefaultValue(0), ProtoMember(36, IsRequired=false, Name="room_type", DataFormat=DataFormat.TwosComplement)]
        public int room_type
        {
            get
            {
                return this._room_type;
            }
            set
            {
                this._room_type = value;
            }
        }

        /// <summary>
        /// Tag 37, nested message. It is null when absent and is not written while null.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(37, IsRequired=false, Name="survival_game_stat", DataFormat=DataFormat.Default)]
        public SurvivalGameStat survival_game_stat
        {
            get
            {
                return this._survival_game_stat;
            }
            set
            {
                this._survival_game_stat = value;
            }
        }

        /// <summary>
        /// Tag 38, bool, written only when true. Nothing in this class links it to the contents of
        /// halfway_drop_players.
        /// </summary>
        [DefaultValue(false), ProtoMember(38, IsRequired=false, Name="is_halfway_end", DataFormat=DataFormat.Default)]
        public bool is_halfway_end
        {
            get
            {
                return this._is_halfway_end;
            }
            set
            {
                this._is_halfway_end = value;
            }
        }

        /// <summary>
        /// Tag 39, a list of HalfwayDropPlayer entries. Each entry is encoded inside its own
        /// length-delimited block, together with its id and byte-array name.
        /// </summary>
        [ProtoMember(39, Name="halfway_drop_players", DataFormat=DataFormat.Default)]
        public List<HalfwayDropPlayer> halfway_drop_players
        {
            get
            {
                return this._halfway_drop_players;
            }
        }

        [DefaultValue(0), ProtoMember(40, IsRequired=false, Name="room_pool_id", DataFormat=DataFormat.TwosComplement)]
        public int room_pool_id
        {
            get
            {
                return this._room_pool_id;
            }
            set
            {
                this._room_pool_id = value;
            }
        }

        /// <summary>
        /// No code here ties rebel_num or rugular_num to total_player_count or to the length of
        /// player_game_statis; each value is stored exactly as given.
        /// </summary>
        [DefaultValue(0), ProtoMember(41, IsRequired=false, Name="rebel_num", DataFormat=DataFormat.TwosComplement)]
        public int rebel_num
        {
            get
            {
                return this._rebel_num;
            }
            set
            {
                this._rebel_num = value;
            }
        }

        [DefaultValue(0), ProtoMember(42, IsRequired=false, Name="rugular_num", DataFormat=DataFormat.TwosComplement)]
        public int rugular_num
        {
            get
            {
                return this._rugular_num;
            }
            set
            {
                this._rugular_num = value;
            }
        }

        /// <summary>
        /// Tag 43, repeated int32 in TwosComplement. IsPacked is not set, so each element goes out
        /// as its own key and varint. The key for tag 43 is 344, which takes two bytes, so three
        /// ranks 1, 2 and 3 take nine bytes in total.
        /// </summary>
        [ProtoMember(43, Name="group_rank_arr", DataFormat=DataFormat.TwosComplement)]
        public List<int> group_rank_arr
        {
            get
            {
                return this._group_rank_arr;
            }
        }

        /// <summary>
        /// Tag 44, nested message. It is left off the wire while null.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(44, IsRequired=false, Name="pb_pvp_player_statis", DataFormat=DataFormat.Default)]
        public PbPVPPlayerStatis pb_pvp_player_statis
        {
            get
            {
                return this._pb_pvp_player_statis;
            }
            set
            {
                this._pb_pvp_player_statis = value;
            }
        }

        /// <summary>
        /// Tag 45, the highest tag in this message. It is a bool and is written only when true.
        /// </summary>
        [DefaultValue(false), ProtoMember(45, IsRequired=false, Name="settle_player_only", DataFormat=DataFormat.Default)]
        public bool settle_player_only
        {
            get
            {
                return this._settle_player_only;
            }
            set
            {
                this._settle_player_only = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. Passing
        /// true creates the holder on first use; passing false returns the current holder, which is
        /// null until a call with true has created it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
