/*
 * Carries one optional byte payload, content, as field 1 of a protobuf-net contract. The bytes are
 * written length-prefixed and are not interpreted by this class.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositFullNtf")]
    public class CSDepositFullNtf : IExtensible
    {
        private byte[] _content;
        private IExtension extensionObject;

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="content", DataFormat=DataFormat.Default)]
        public byte[] content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        /// <summary>
        /// Keeps any unknown fields read from the wire so that serializing the object again writes
        /// them back instead of dropping them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
