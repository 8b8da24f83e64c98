/*
 * Holds one unsigned result code as field 1 of a protobuf-net message, and keeps any unknown
 * fields in the extension object for round-tripping.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobbyCommonRes")]
    public class CSLobbyCommonRes : IExtensible
    {
        /// <summary>
        /// Zero matches the declared default and is skipped on write, so an absent field and an
        /// explicit zero read back the same.
        /// </summary>
        private uint _result = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            // Unsigned and varint-encoded.
            get { return _result; }
            set { _result = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
