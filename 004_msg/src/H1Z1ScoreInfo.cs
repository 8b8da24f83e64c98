/*
 * Stores int scores together with a game type, a game mode and a ulong map id, as optional
 * protobuf-net fields under tags 1 to 6. Each setter stores what it is given, and nothing enforces
 * any relation among h1z1_score, last_h1z1_score and history_highest_score. Zero ints are omitted
 * on write, so a score of exactly 0 and a missing score read back the same. H1Z1SeasonInfo holds
 * these entries in its h1z1_info list.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Score for one game type, game mode and map combination inside a season.
    /// </summary>
    [ProtoContract(Name="H1Z1ScoreInfo"), Serializable]
    public class H1Z1ScoreInfo : IExtensible
    {
        private int _game_type;
        private int _game_mode;
        private ulong _map_id;
        private int _h1z1_score;
        private int _last_h1z1_score;
        private int _history_highest_score;
        private IExtension extensionObject;

        [ProtoMember(3, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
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

        [ProtoMember(6, IsRequired=false, Name="history_highest_score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int history_highest_score
        {
            get
            {
                return this._history_highest_score;
            }
            set
            {
                this._history_highest_score = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="last_h1z1_score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int last_h1z1_score
        {
            get
            {
                return this._last_h1z1_score;
            }
            set
            {
                this._last_h1z1_score = value;
            }
        }

        /// <summary>
        /// Tag 4, plain varint. A negative score such as -5 is written in ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="h1z1_score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int h1z1_score
        {
            get
            {
                return this._h1z1_score;
            }
            set
            {
                this._h1z1_score = value;
            }
        }

        /// <summary>
        /// Tag 1, although declared fifth. Nothing in this class or in the list that holds these
        /// entries prevents two entries from having the same game_type, game_mode and map_id.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="game_type", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="game_mode", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
