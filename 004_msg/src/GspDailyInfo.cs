/*
 * Holds four optional numbers for protobuf-net under tags 1 to 4: an int under tag 1, a ulong
 * under tag 2 and two ints under tags 3 and 4. Int fields equal to zero are left off the wire and
 * read back as zero. No code here relates daily_play_count to daily_max_play_cnt, and neither
 * value is checked against the other when it is set or read.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="GspDailyInfo")]
    public class GspDailyInfo : IExtensible
    {
        private int _match_service_module;
        private ulong _map_id;
        private int _daily_play_count;
        private int _daily_max_play_cnt;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 2, ulong varint. It is wider than the uint map_id in GlobalPlayerStateInfo and
        /// Home2DsaSyncFortHomeRes, so moving a value there needs a narrowing cast.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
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

        /// <summary>
        /// Tag 3. A count of zero is not written, so an untouched instance and one explicitly set
        /// to 0 encode the same way.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="daily_play_count", DataFormat=DataFormat.TwosComplement)]
        public int daily_play_count
        {
            get
            {
                return this._daily_play_count;
            }
            set
            {
                this._daily_play_count = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="daily_max_play_cnt", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int daily_max_play_cnt
        {
            get
            {
                return this._daily_max_play_cnt;
            }
            set
            {
                this._daily_max_play_cnt = value;
            }
        }

        /// <summary>
        /// Tag 1, although declared last.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="match_service_module", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
