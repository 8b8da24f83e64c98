/*
 * Holds three small protobuf-net messages: a notice that adds or removes a disabled business id, a
 * kick notice with a reason, and a live assistance request naming a player, a live_plat and a
 * buffer_type. Every field is optional and skipped at 0, so each of these messages can serialize
 * to zero bytes, and a receiver reads any missing field as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    /// <summary>
    /// Notice to add and/or remove one disabled business id. A value of 0 is omitted on the wire,
    /// so 0 cannot be sent as an id.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Lobby_IDIP_Disable_BusinessId_Ntf")]
    public class Any2Lobby_IDIP_Disable_BusinessId_Ntf : IExtensible
    {
        public Any2Lobby_IDIP_Disable_BusinessId_Ntf() {}
        
        /// <summary>
        /// add and del are independent tags 1 and 2, so one message can carry both, either or
        /// neither, and nothing here stops the same id from appearing in both.
        /// </summary>
        private int _add_disable_business_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"add_disable_business_id", DataFormat = DataFormat.TwosComplement)]
        public int add_disable_business_id
        {
            get { return _add_disable_business_id; }
            set { _add_disable_business_id = value; }
        }
        /// <summary>
        /// Written as an int varint, so a negative id such as -5 is still sent but takes ten bytes.
        /// </summary>
        private int _del_disable_business_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"del_disable_business_id", DataFormat = DataFormat.TwosComplement)]
        public int del_disable_business_id
        {
            get { return _del_disable_business_id; }
            set { _del_disable_business_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Kick notice. reason 0 produces an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Lobby_IDIP_KickOffPlayer")]
    public class Any2Lobby_IDIP_KickOffPlayer : IExtensible
    {
        public Any2Lobby_IDIP_KickOffPlayer() {}        
        /// <summary>
        /// Any non-zero reason is sent, including a negative one, which takes ten bytes as a
        /// varint.
        /// </summary>
        private int _reason = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Live assistance request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Lobby_IDIP_Live_Assistance_Req")]
    public class Any2Lobby_IDIP_Live_Assistance_Req : IExtensible
    {
        public Any2Lobby_IDIP_Live_Assistance_Req() {}
        
        /// <summary>
        /// An unsigned player id that is not written at 0, so a receiver cannot tell an absent id
        /// from 0.
        /// </summary>
        private uint _player_id = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public uint player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private uint _live_plat = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name=@"live_plat", DataFormat = DataFormat.TwosComplement)]
        public uint live_plat
        {
            get { return _live_plat; }
            set { _live_plat = value; }
        }
        private uint _buffer_type = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name=@"buffer_type", DataFormat = DataFormat.TwosComplement)]
        public uint buffer_type
        {
            get { return _buffer_type; }
            set { _buffer_type = value; }
        }
        /// <summary>
        /// Stores fields with tags other than 1 to 3 read from the wire, so they are kept when the
        /// request is written out again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
