/*
 * Holds an int pair, index (field 1) and value (field 2), as a protobuf-net message; unknown
 * fields read from the wire are kept in the extension object for round trips.
 */
using System;
using ProtoBuf;

namespace msg
{    
    [Serializable, ProtoContract(Name=@"PlayerClientSetting")]
    public class PlayerClientSetting : ProtoBuf.IExtensible
    {
        public PlayerClientSetting() {}
        
        private int _index;
        /// <summary>
        /// A zero index matches the declared default, so it is not written, and an absent field
        /// reads back as zero; value works alike.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _value;
        [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
