/*
 * Holds two unsigned 64-bit identifiers and three unsigned 32-bit values as a protobuf-net
 * message. The properties only pass values to and from their fields. No relation between the two
 * exp values is enforced, so keeping them consistent is up to the code that sets them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PartnerInfo")]
    public class PartnerInfo : global::ProtoBuf.IExtensible
    {
        private ulong _partner_id;
        private ulong _partner_gid;
        private uint _partner_level;
        private uint _curr_partner_exp;
        private uint _total_partner_exp;
        private global::ProtoBuf.IExtension extensionObject;

        public PartnerInfo()
        {
        }

        /// <summary>
        /// Both 64-bit ids use varint encoding and are omitted when 0, so 0 cannot be sent as a
        /// distinct id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="partner_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong partner_id
        {
            get { return this._partner_id; }
            set { this._partner_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="partner_gid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong partner_gid
        {
            get { return this._partner_gid; }
            set { this._partner_gid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="partner_level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint partner_level
        {
            get { return this._partner_level; }
            set { this._partner_level = value; }
        }
        /// <summary>
        /// A uint holds up to 4,294,967,295. Adding past that wraps around to a small number unless
        /// the caller checks for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="curr_partner_exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint curr_partner_exp
        {
            get { return this._curr_partner_exp; }
            set { this._curr_partner_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="total_partner_exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint total_partner_exp
        {
            get { return this._total_partner_exp; }
            set { this._total_partner_exp = value; }
        }
        /// <summary>
        /// Hands protobuf-net the store for unknown fields, creating it only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
