/*
 * Wraps a single repeated list of unsigned 64-bit values in a protobuf-net message, with an
 * extension store that keeps unrecognized fields across a round trip.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PbPVPPlayerStatis")]
    public class PbPVPPlayerStatis : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced. Decoding into an existing instance (a
        /// merge) appends to it rather than overwriting it, and duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _user_id = new global::System.Collections.Generic.List<ulong>();
        private global::ProtoBuf.IExtension extensionObject;

        public PbPVPPlayerStatis()
        {
        }

        [global::ProtoBuf.ProtoMember(1, Name="user_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> user_id
        {
            get { return this._user_id; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
