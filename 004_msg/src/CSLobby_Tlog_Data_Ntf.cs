/*
 * Holds two opaque byte arrays as optional fields 1 and 2 of a protobuf-net message. The layout
 * matches the SDK variant, but the message is registered under its own contract name.
 */
using System;
using ProtoBuf;

namespace msg
{
    /// <summary>
    /// Named record with raw payload.
    /// </summary>
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_Data_Ntf")]
    public class CSLobby_Tlog_Data_Ntf : IExtensible
    {
        /// <summary>
        /// Null by default and then left out of the output; a zero-length array is still written,
        /// so null and empty differ on the wire.
        /// </summary>
        private byte[] _name;
        [System.ComponentModel.DefaultValue(default(byte[]))]
        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Reads back as null when field 2 was absent, so consumers need a null check before use.
        /// </summary>
        private byte[] _data;
        [System.ComponentModel.DefaultValue(default(byte[]))]
        [ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
