/*
 * Holds three optional int32 values that protobuf-net reads and writes under tags 1 to 3, one
 * varint each. Every field starts at zero and is left off the wire while it is zero, because each
 * carries DefaultValue(0) with IsRequired false, so an empty instance serializes to zero bytes.
 * Tags this class does not know are kept in the extension object and written back out on the next
 * serialize.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="GameStatisBuff")]
    public class GameStatisBuff : IExtensible
    {
        private int _type;
        private int _percent_value;
        private int _absolute_value;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 2. TwosComplement writes a plain varint, so a negative value such as -1 takes ten
        /// bytes, where ZigZag would take one.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="percent_value", DataFormat=DataFormat.TwosComplement)]
        public int percent_value
        {
            get
            {
                return this._percent_value;
            }
            set
            {
                this._percent_value = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="absolute_value", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int absolute_value
        {
            get
            {
                return this._absolute_value;
            }
            set
            {
                this._absolute_value = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
