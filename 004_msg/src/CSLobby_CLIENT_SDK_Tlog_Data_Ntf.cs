/*
 * Pairs two opaque byte arrays as fields 1 and 2 of a protobuf-net message. Both travel
 * length-prefixed, and this code gives their contents no meaning or text encoding.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_CLIENT_SDK_Tlog_Data_Ntf")]
    public class CSLobby_CLIENT_SDK_Tlog_Data_Ntf : IExtensible
    {
        /// <summary>
        /// Null is the default, so a null array is left out of the output; an empty array is still
        /// written with a zero length.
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
        /// Follows the same rules as name; after reading a message that lacks field 2 this stays
        /// null, so callers must check it before use.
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
