/*
 * Response message returning a required result code with room, address, port, bus and map values,
 * player records, two host lists with matching domain-name strings, a key string, an integer flag,
 * a weapon list and a module number. Scalars default to 0 or the empty string and are omitted at
 * those values. Lists are get-only and appended to on decode. The required result uses tag 6
 * although it is declared first, which shows that tags, not position, define the wire layout.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchReconnectMatchRes")]
    public partial class CSLadderMatchReconnectMatchRes : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchReconnectMatchRes() {}
        
        private int _result;
        /// <summary>
        /// Required, so tag 6 is always written, even when result is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _room_id;
        /// <summary>
        /// A uint at its default 0 is not written, so a room_id of 0 reads the same as no room_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private uint _ds_ip;
        /// <summary>
        /// Held as a single uint, and this class does no conversion on it. Any formatting of the
        /// value is left to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ds_ip
        {
            get { return _ds_ip; }
            set { _ds_ip = value; }
        }

        private uint _ds_port;
        /// <summary>
        /// Stored in 32 bits, and nothing here limits the value to any range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ds_port
        {
            get { return _ds_port; }
            set { _ds_port = value; }
        }

        private int _dsa_bus_id;
        /// <summary>
        /// Signed int sent as a plain varint, so a negative value costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dsa_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dsa_bus_id
        {
            get { return _dsa_bus_id; }
            set { _dsa_bus_id = value; }
        }
        /// <summary>
        /// Get-only and never null. Decoded entries are appended to whatever the list already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MatchPlayerInfo> _players = new global::System.Collections.Generic.List<MatchPlayerInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchPlayerInfo> players
        {
            get { return _players; }
        }
  
        private uint _map_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        /// <summary>
        /// Independent of ds_host_free_list at tag 13. Both start empty, and both are appended to
        /// on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DsHostInfo> _ds_host_list = new global::System.Collections.Generic.List<DsHostInfo>();
        [global::ProtoBuf.ProtoMember(9, Name=@"ds_host_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DsHostInfo> ds_host_list
        {
            get { return _ds_host_list; }
        }
  
        private string _ds_crypt_key = "";
        /// <summary>
        /// Defaults to the empty string, which is not written. An absent tag reads back as empty,
        /// so empty means no value here. The string travels as ordinary protobuf string bytes, with
        /// no processing in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ds_crypt_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ds_crypt_key
        {
            get { return _ds_crypt_key; }
            set { _ds_crypt_key = value; }
        }

        private string _ds_domain_name = "";
        /// <summary>
        /// Pairs in naming with ds_host_list, while ds_domain_free_name at tag 14 pairs with the
        /// free list. Nothing here keeps the pairs consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ds_domain_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ds_domain_name
        {
            get { return _ds_domain_name; }
            set { _ds_domain_name = value; }
        }
        private readonly global::System.Collections.Generic.List<DsHostInfo> _ds_host_free_list = new global::System.Collections.Generic.List<DsHostInfo>();
        /// <summary>
        /// A second host list at its own tag, with the same get-only, append-on-decode behavior.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"ds_host_free_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DsHostInfo> ds_host_free_list
        {
            get { return _ds_host_free_list; }
        }
  
        private string _ds_domain_free_name = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ds_domain_free_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ds_domain_free_name
        {
            get { return _ds_domain_free_name; }
            set { _ds_domain_free_name = value; }
        }
        private int _is_half_join;
        /// <summary>
        /// An int rather than a bool. 0 is the default and is not sent, and any nonzero value is
        /// transmitted unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_half_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_half_join
        {
            get { return _is_half_join; }
            set { _is_half_join = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so each weapon number is written with its own tag-18 header. An empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> forbid_weapon_list
        {
            get { return _forbid_weapon_list; }
        }
  
        private int _match_module;
        /// <summary>
        /// Optional with default 0, and omitted from the encoding when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_module
        {
            get { return _match_module; }
            set { _match_module = value; }
        }
        /// <summary>
        /// Preserves undeclared fields across a decode and re-encode round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
