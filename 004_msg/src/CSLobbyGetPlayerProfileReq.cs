/*
 * Requests by a single 64-bit unsigned identifier in field 1, serialised with protobuf-net;
 * unrecognised fields survive through the extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobbyGetPlayerProfileReq")]
    public class CSLobbyGetPlayerProfileReq : IExtensible
    {
        /// <summary>
        /// An id of zero is not written, so the receiver cannot tell zero from missing; the largest
        /// values need ten varint bytes.
        /// </summary>
        private ulong _player_id = default(ulong);
        [System.ComponentModel.DefaultValue(default(ulong))]
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
