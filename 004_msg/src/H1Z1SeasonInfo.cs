/*
 * Holds one season's int values plus a list of H1Z1ScoreInfo entries for protobuf-net. The
 * constructor sets h1z1_season_score to 1000, and the attribute declares 1000 as its default, so
 * the two agree: a value of 1000 is not written, and a payload without tag 4 reads back as 1000,
 * not 0. No member uses tag 3 or tag 5, so values arriving under those tags are kept only as
 * extension data.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="H1Z1SeasonInfo")]
    public class H1Z1SeasonInfo : IExtensible
    {
        private int _season_id;
        private int _h1z1_season_score;
        private int _history_highest_h1z1_season_score;
        private int _h1z1_clear_score;
        private int _h1z1_clear_score_time;
        private int _h1z1_season_score_inherit;
        private readonly List<H1Z1ScoreInfo> _h1z1_info;
        private IExtension extensionObject;

        /// <summary>
        /// Both assignments matter when reading. protobuf-net fills the list by calling Add, and a
        /// message that lacks tag 4 leaves the 1000 set here in place.
        /// </summary>
        public H1Z1SeasonInfo()
        {
            this._h1z1_info = new List<H1Z1ScoreInfo>();
            // Must match DefaultValue(1000) on h1z1_season_score. If the two differed, a value of
            // 1000 would be skipped on write and then read back as the constructor value; for
            // example, setting 0 here would turn a written 1000 into 0 on the receiving side.
            this._h1z1_season_score = 1000;
        }

        /// <summary>
        /// Tag 2, repeated message field with no setter. Entries keep their list order through a
        /// round trip.
        /// </summary>
        [ProtoMember(2, Name="h1z1_info", DataFormat=DataFormat.Default)]
        public List<H1Z1ScoreInfo> h1z1_info
        {
            get
            {
                return this._h1z1_info;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="season_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get
            {
                return this._season_id;
            }
            set
            {
                this._season_id = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="h1z1_season_score_inherit", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int h1z1_season_score_inherit
        {
            get
            {
                return this._h1z1_season_score_inherit;
            }
            set
            {
                this._h1z1_season_score_inherit = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="h1z1_clear_score_time", DataFormat=DataFormat.TwosComplement)]
        public int h1z1_clear_score_time
        {
            get
            {
                return this._h1z1_clear_score_time;
            }
            set
            {
                this._h1z1_clear_score_time = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="h1z1_clear_score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int h1z1_clear_score
        {
            get
            {
                return this._h1z1_clear_score;
            }
            set
            {
                this._h1z1_clear_score = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="history_highest_h1z1_season_score", DataFormat=DataFormat.TwosComplement)]
        public int history_highest_h1z1_season_score
        {
            get
            {
                return this._history_highest_h1z1_season_score;
            }
            set
            {
                this._history_highest_h1z1_season_score = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="h1z1_season_score", DataFormat=DataFormat.TwosComplement), DefaultValue(1000)]
        public int h1z1_season_score
        {
            get
            {
                return this._h1z1_season_score;
            }
            set
            {
                this._h1z1_season_score = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
