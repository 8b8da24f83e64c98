/*
 * Wraps a single signed result code as field 1 of a protobuf-net message, and keeps unrecognised
 * incoming fields through the extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby2Client_PaySvrd_Ntf")]
    public class CSLobby2Client_PaySvrd_Ntf : IExtensible
    {
        /// <summary>
        /// Zero is the default, so a zero result is not written and a reader sees zero either way;
        /// negative codes take ten varint bytes.
        /// </summary>
        private int _result = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
