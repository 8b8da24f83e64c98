/*
 * Pairs a ulong id under tag 1 with a raw byte array under tag 2 for protobuf-net. The array is
 * written as a length-delimited bytes field and is skipped when null. No text encoding is applied
 * here, so callers must choose one when converting it to or from a string.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="HalfwayDropPlayer"), Serializable]
    public class HalfwayDropPlayer : IExtensible
    {
        private byte[] _nick_name;
        private ulong _player_id;
        private IExtension extensionObject;

        [DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=DataFormat.TwosComplement)]
        public ulong player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="nick_name", DataFormat=DataFormat.Default)]
        public byte[] nick_name
        {
            get
            {
                return this._nick_name;
            }
            // Stores the caller's array reference, so later changes to that array show up in the
            // message.
            set
            {
                this._nick_name = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
