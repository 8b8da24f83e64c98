/*
 * Records a single button event in a protobuf-net contract as two optional signed integers: a
 * 32-bit id in field 1 and a 64-bit map id in field 2.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_ButtonClick_Ntf")]
    public class CSLobby_Tlog_ButtonClick_Ntf : IExtensible
    {
        /// <summary>
        /// A zero id is left out on write; a value of 5 becomes tag byte 0x08 followed by 0x05.
        /// </summary>
        private int _button_id = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"button_id", DataFormat = DataFormat.TwosComplement)]
        public int button_id
        {
            get { return _button_id; }
            set { _button_id = value; }
        }
        /// <summary>
        /// Negative values cost ten bytes under two's-complement varint encoding, while zero is
        /// left out entirely.
        /// </summary>
        private long _map_id = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"map_id", DataFormat = DataFormat.TwosComplement)]
        public long map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
