/*
 * Carries one player's entry in a ranking as a protobuf message: identity and display data, rank
 * and rank value, levels and flags, ladder and season scores, and two repeated fields of prop ids
 * and RankPlayerAwardInfo awards. protobuf-net maps each property by its tag, not its place in the
 * class, so the tags run 1 to 21 out of declaration order, plus one at 1000. Five fields are raw
 * byte arrays that default to null and are skipped when null; the two lists are created up front
 * and are never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "RankPlayerInfo")]
    public class RankPlayerInfo : IExtensible
    {
        private ulong _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// The getter hands back the same array reference the setter received, so later changes to
        /// that array show in the message. An empty array is still written as a zero-length field,
        /// whereas null is not written at all.
        /// </summary>
        private byte[] _nickname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private byte[] _portait_url;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "portait_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] portait_url
        {
            get { return _portait_url; }
            set { _portait_url = value; }
        }

        /// <summary>
        /// Here rank and rank_value are uint, while RankPlayerAwardInfo declares the same names as
        /// int. Copying a negative int across needs an explicit cast, which turns -1 into
        /// 4294967295.
        /// </summary>
        private uint _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private uint _rank_value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_value
        {
            get { return _rank_value; }
            set { _rank_value = value; }
        }

        private int _exp_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "exp_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_level
        {
            get { return _exp_level; }
            set { _exp_level = value; }
        }

        /// <summary>
        /// Tag 8 is declared before tag 7 (ex_vip_flag). protobuf-net matches fields by number, so
        /// this order has no effect on the wire; only the tag numbers must stay stable.
        /// </summary>
        private int _monthcard_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monthcard_level
        {
            get { return _monthcard_level; }
            set { _monthcard_level = value; }
        }

        private uint _ex_vip_flag;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ex_vip_flag
        {
            get { return _ex_vip_flag; }
            set { _ex_vip_flag = value; }
        }

        private uint _vip_level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }

        private int _login_source;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_source
        {
            get { return _login_source; }
            set { _login_source = value; }
        }

        /// <summary>
        /// Tag 21 sits among much lower tags. Being above 15, its key takes two bytes: 21 × 8 + 0 =
        /// 168, which is past the one-byte limit of 127.
        /// </summary>
        private ulong _head_frame;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong head_frame
        {
            get { return _head_frame; }
            set { _head_frame = value; }
        }

        private int _ladder_score;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_score
        {
            get { return _ladder_score; }
            set { _ladder_score = value; }
        }

        private byte[] _clan_name;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        /// <summary>
        /// This repeated ulong has no IsPacked, so each id is written with its own tag 13 key
        /// rather than in one packed block. The readonly list is never null, and deserializing
        /// appends to whatever it already holds.
        /// </summary>
        private readonly List<ulong> _display_prop_id = new List<ulong>();

        [global::ProtoBuf.ProtoMember(13, Name = "display_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> display_prop_id
        {
            get { return _display_prop_id; }
        }

        /// <summary>
        /// Each award is a nested RankPlayerAwardInfo written as its own length-prefixed tag 14
        /// entry; an empty list writes nothing.
        /// </summary>
        private readonly List<RankPlayerAwardInfo> _awards = new List<RankPlayerAwardInfo>();

        [global::ProtoBuf.ProtoMember(14, Name = "awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankPlayerAwardInfo> awards
        {
            get { return _awards; }
        }

        private byte[] _open_id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }

        private uint _game_count;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_count
        {
            get { return _game_count; }
            set { _game_count = value; }
        }

        /// <summary>
        /// FixedSize on a float gives a four-byte fixed32 value. A value of 0 is not written, while
        /// 2.5 costs a two-byte key (tag 17 is above 15) plus four bytes, six in all. Nothing here
        /// derives it from game_count or top_kill.
        /// </summary>
        private float _average_kill;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "average_kill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float average_kill
        {
            get { return _average_kill; }
            set { _average_kill = value; }
        }

        private uint _top_kill;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "top_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint top_kill
        {
            get { return _top_kill; }
            set { _top_kill = value; }
        }

        /// <summary>
        /// ladder_score_top and ladder_score are independent; nothing here keeps the top score at
        /// or above the current one.
        /// </summary>
        private int _ladder_score_top;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_score_top
        {
            get { return _ladder_score_top; }
            set { _ladder_score_top = value; }
        }

        private int _h1z1_season_score;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int h1z1_season_score
        {
            get { return _h1z1_season_score; }
            set { _h1z1_season_score = value; }
        }

        /// <summary>
        /// Tag 1000 lies far outside the other tags. Its key, 1000 × 8 + 2 = 8002, takes two varint
        /// bytes, the same as any tag from 16 to 2047.
        /// </summary>
        private byte[] _national_flag_url;
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = "national_flag_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] national_flag_url
        {
            get { return _national_flag_url; }
            set { _national_flag_url = value; }
        }
        /// <summary>
        /// Holds any tags this class does not declare, so a sender's unknown fields survive a round
        /// trip.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
