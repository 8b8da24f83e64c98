/*
 * Describes a disconnect notice as fields 1 to 3 of a protobuf-net contract: two signed integer
 * codes and a text message. All three are optional, and each falls back to zero or the empty
 * string when the input lacks it.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Offline_Ntf")]
    public class CSLobby_Offline_Ntf : IExtensible
    {
        /// <summary>
        /// Zero is the declared default and is not emitted, so zero cannot carry a meaning that
        /// differs from absent.
        /// </summary>
        private int _reason = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Follows the same default rule as reason, under field 2 with tag byte 0x10.
        /// </summary>
        private int _type = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Because the field starts at the empty string, which matches the DefaultValue, an empty
        /// message is skipped on write and a reader gets an empty string instead of null; text
        /// travels as UTF-8.
        /// </summary>
        private string _message = "";
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
