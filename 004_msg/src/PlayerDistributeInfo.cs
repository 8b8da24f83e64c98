/*
 * Carries a commodity_id, a buy_cnt and a last_reset_time in fields 1 to 3 of a protobuf-net
 * message, each left out of the output when it holds its default of zero.
 */
using System;
using ProtoBuf;

namespace msg
{    
    [Serializable, ProtoContract(Name=@"PlayerDistributeInfo")]
    public class PlayerDistributeInfo : ProtoBuf.IExtensible
    {
        public PlayerDistributeInfo() {}

        private int _commodity_id;
        [ProtoMember(1, IsRequired = false, Name=@"commodity_id", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int commodity_id
        {
            get { return _commodity_id; }
            set { _commodity_id = value; }
        }

        private int _buy_cnt;
        [ProtoMember(2, IsRequired = false, Name=@"buy_cnt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_cnt
        {
            get { return _buy_cnt; }
            set { _buy_cnt = value; }
        }

        /// <summary>
        /// Encoded as an unsigned varint, so any ulong value round-trips and zero is not written.
        /// </summary>
        private ulong _last_reset_time;
        [ProtoMember(3, IsRequired = false, Name=@"last_reset_time", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong last_reset_time
        {
            get { return _last_reset_time; }
            set { _last_reset_time = value; }
        }

        IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to reach unknown fields; with createIfMissing false it can
        /// return null while no extension exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
