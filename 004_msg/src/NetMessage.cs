/*
 * VoIP room messages as protobuf-net contracts: an address and port pair, a per-environment list
 * of such pairs, a player id with client address, a per-user access record, and notifications for
 * joining and leaving a room. Data nests downward: the join notification holds access records,
 * each access record holds address lists and environment records, and each environment record
 * holds address pairs again. Repeated fields are getter-only lists created with the object, so
 * decoding appends into them and callers add entries rather than assigning a list. Scalars at
 * their defaults are not written, and each class keeps unknown tags in its own extension object.
 */
namespace msg {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using System.ComponentModel;


    /// <summary>
    /// Neither value is range-checked, so a port above 65535 is stored and sent as given. A port or
    /// address of 0 is not written and reads back the same as an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ApolloVoipIPInfo")]
    [global::System.Serializable]
    public class ApolloVoipIPInfo : global::ProtoBuf.IExtensible
    {
        private uint _ip;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        private uint _port;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint port
        {
            get { return _port; }
            set { _port = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Declares only tags 2 and 6. The gaps are legal, and an incoming entry under tag 1, 3, 4 or 5
  /// is not mapped to a property but is kept in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ApolloVoipFreeIPEnv")]
  [global::System.Serializable]
  public class ApolloVoipFreeIPEnv : global::ProtoBuf.IExtensible
  {
    private int _env_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"env_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int env_type
    {
      get { return _env_type; }
      set { _env_type = value; }
    }
    /// <summary>
    /// Readonly with no setter, so protobuf-net adds decoded items to this same list. Deserializing
    /// into an instance that already has entries appends to them, and an empty list writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<ApolloVoipIPInfo> _free_ip_list = new System.Collections.Generic.List<ApolloVoipIPInfo>();
    [global::ProtoBuf.ProtoMember(6, Name = @"free_ip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ApolloVoipIPInfo> free_ip_list
    {
      get { return _free_ip_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Player and client address pair.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ApolloVoipPlayerInfo")]
  [global::System.Serializable]
  public class ApolloVoipPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint: small ids take a byte or two and the largest take ten, and the unsigned
    /// value round-trips exactly.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private uint _client_ip;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name = @"ApolloVoipUserAccessInfo")]
  [global::System.Serializable]
  public class ApolloVoipUserAccessInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Raw bytes rather than a string, so any text encoding is left to the caller. A null value is
    /// not written, and a missing field decodes as null.
    /// </summary>
    private byte[] _open_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private uint _member_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private ulong _room_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"room_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_key
    {
      get { return _room_key; }
      set { _room_key = value; }
    }
    private ulong _extra_data;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"extra_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong extra_data
    {
      get { return _extra_data; }
      set { _extra_data = value; }
    }
    /// <summary>
    /// Tags 5 and 6 are separate lists of different element types. Each entry is a full nested
    /// message, so one access record can carry many address pairs directly and more through each
    /// environment record.
    /// </summary>
    private readonly System.Collections.Generic.List<ApolloVoipIPInfo> _access_ip_list = new System.Collections.Generic.List<ApolloVoipIPInfo>();
    [global::ProtoBuf.ProtoMember(5, Name = @"access_ip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ApolloVoipIPInfo> access_ip_list
    {
      get { return _access_ip_list; }
    }

    private readonly System.Collections.Generic.List<ApolloVoipFreeIPEnv> _free_env_list = new System.Collections.Generic.List<ApolloVoipFreeIPEnv>();
    [global::ProtoBuf.ProtoMember(6, Name = @"free_env_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ApolloVoipFreeIPEnv> free_env_list
    {
      get { return _free_env_list; }
    }

    /// <summary>
    /// Declared after the lists with tag 7. Only the tag number identifies it, so its position in
    /// the class has no bearing on decoding.
    /// </summary>
    private int _business_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"business_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int business_id
    {
      get { return _business_id; }
      set { _business_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The root of the nesting: a room id plus one access record per entry in user_access_list. A
  /// notification with no entries still decodes, with an empty list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"Apollo2Clinet_VOIP_JoinRoom_Ntf")]
  [global::System.Serializable]
  public class Apollo2Clinet_VOIP_JoinRoom_Ntf : global::ProtoBuf.IExtensible
  {
    private ulong _room_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private readonly System.Collections.Generic.List<ApolloVoipUserAccessInfo> _user_access_list = new System.Collections.Generic.List<ApolloVoipUserAccessInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = @"user_access_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ApolloVoipUserAccessInfo> user_access_list
    {
      get { return _user_access_list; }
    }

    /// <summary>
    /// Both flags default to false and are written only when true. A receiver cannot tell an
    /// explicit false from a sender that never set the field.
    /// </summary>
    private bool _is_big_room;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_big_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_big_room
    {
      get { return _is_big_room; }
      set { _is_big_room = value; }
    }
    private bool _is_range_room;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_range_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_range_room
    {
      get { return _is_range_room; }
      set { _is_range_room = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Tags here start at 2, and some names from other classes reappear under different numbers;
    /// for example, open_id is tag 4 here but tag 1 in the access record. Numbers are scoped per
    /// message, so this is valid, but the bytes must be decoded with the matching class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Apollo2Clinet_VOIP_ExitRoom_Ntf")]
    [global::System.Serializable]
    public class Apollo2Clinet_VOIP_ExitRoom_Ntf : global::ProtoBuf.IExtensible
    {
        private ulong _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _member_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        private byte[] _open_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// A uint counter. A member_count of 0 is not written, so it arrives with the field absent
        /// and reads back as 0.
        /// </summary>
        private uint _member_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint member_count
        {
            get { return _member_count; }
            set { _member_count = value; }
        }
        private bool _is_range_room;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"is_range_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_range_room
        {
            get { return _is_range_room; }
            set { _is_range_room = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
