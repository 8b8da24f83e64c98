/*
 * Stores a state record as a protobuf-net message of seven optional numeric fields under tags 1 to
 * 7. The properties are declared out of tag order, but the wire layout follows the tag numbers.
 * Int fields equal to zero are skipped on write and read back as zero when absent. Tags this class
 * does not know are kept in the extension object, so they survive a read and a rewrite.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="GlobalPlayerStateInfo")]
    public class GlobalPlayerStateInfo : IExtensible
    {
        private ulong _player_id;
        private int _state;
        /// <summary>
        /// A uint here, while GameStatisReport and GspDailyInfo hold map_id as a ulong. Copying one
        /// of those into this field needs an explicit cast, and in an unchecked context that cast
        /// silently drops the high 32 bits.
        /// </summary>
        private uint _map_id;
        private ulong _team_id;
        private int _team_zone_id;
        private int _conn_bus_id;
        private int _camp_type;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement)]
        public uint map_id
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

        /// <summary>
        /// Written to the wire under tag 7 when it is nonzero.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="team_zone_id", DataFormat=DataFormat.TwosComplement)]
        public int team_zone_id
        {
            get
            {
                return this._team_zone_id;
            }
            set
            {
                this._team_zone_id = value;
            }
        }

        /// <summary>
        /// Tag 6, varint. A negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="camp_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int camp_type
        {
            get
            {
                return this._camp_type;
            }
            set
            {
                this._camp_type = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="conn_bus_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int conn_bus_id
        {
            get
            {
                return this._conn_bus_id;
            }
            set
            {
                this._conn_bus_id = value;
            }
        }

        /// <summary>
        /// Tag 1, although declared sixth. It is an unsigned varint, so the full ulong range is
        /// kept.
        /// </summary>
        [DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=DataFormat.TwosComplement)]
        public ulong player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        [DefaultValue(0f), ProtoMember(4, IsRequired=false, Name="team_id", DataFormat=DataFormat.TwosComplement)]
        public ulong team_id
        {
            get
            {
                return this._team_id;
            }
            set
            {
                this._team_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
