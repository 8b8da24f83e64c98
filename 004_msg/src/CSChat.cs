/*
 * Declares the protobuf-net contracts for chat traffic. There are send requests for contest, room,
 * player and team channels, each answered by a response holding one int result, plus a fetch pair
 * and three notifications that wrap a ChatMessageInfo. Each class binds private backing fields to
 * numbered wire tags through ProtoMember attributes, so tag numbers, not property names or
 * declaration order, decide what a peer can read. Optional values equal to their DefaultValue are
 * left off the wire, and on read a missing field keeps its initializer value. Each class also
 * keeps an extension object that holds tags it does not declare, so those survive a read and
 * rewrite.
 */
namespace msg {
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_ContestSendMessage_Req")]
  public partial class CSChat_ContestSendMessage_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing fields for the contest send request. Each is exposed by a property below whose
    /// ProtoMember tag, 1 to 11 in declaration order here, fixes its place on the wire.
    /// </summary>
    private int _contest_id;
    private int _contest_type;
    private int _message_type;
    /// <summary>
    /// Raw message bytes that this class never interprets. Null is the default, so a request
    /// without data omits tag 4 entirely and a reader gets null back.
    /// </summary>
    private byte[] _message_data;
    /// <summary>
    /// Unsigned sequence value written as a varint: values below 128 take one byte, while the
    /// largest uint takes five.
    /// </summary>
    private uint _message_seq;
    private uint _contestsvr_id;
    private int _link_type;
    private bool _own_color_font ;
    private int _font_color;
    private bool _is_system ;
    /// <summary>
    /// Initialized to true to match DefaultValue(true) on strip_bbcode. protobuf-net skips a value
    /// equal to the default and leaves an absent field at its initializer, so true round-trips by
    /// omission and false is written explicitly. If the initializer and the attribute disagreed,
    /// one of the two values would be lost on the way through.
    /// </summary>
    private bool _strip_bbcode = true;
    /// <summary>
    /// With IsRequired = false and DefaultValue(0), a contest_id of 0 is not written at all.
    /// TwosComplement is a plain varint, so a negative value costs ten bytes instead of the one or
    /// two a ZigZag encoding would use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type {
      get { return _message_type; }
      set { _message_type = value; }
    }
    /// <summary>
    /// Length-delimited field: tag 4, then the byte count, then the bytes as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data {
      get { return _message_data; }
      set { _message_data = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contestsvr_id {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type {
      get { return _link_type; }
      set { _link_type = value; }
    }
    /// <summary>
    /// A bool is written as varint 1 when true. False equals the default and is left out, so a
    /// reader cannot tell an explicit false from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }

    /// <summary>
    /// font_color is an int varint, so a color value with the top bit set is negative as an int and
    /// takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color {
      get { return _font_color; }
      set { _font_color = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system {
      get { return _is_system; }
      set { _is_system = value; }
    }
    /// <summary>
    /// Because the default is true, a false here is the only state of this flag that adds bytes to
    /// the message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this contract does not declare, so they are kept on read and
    /// written back out on serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. Extensible.GetExtensionObject
    /// creates the store in this field when createIfMissing is true, and may return null otherwise,
    /// so messages without unknown fields allocate nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_ContestSendMessage_Res")]
  public partial class CSChat_ContestSendMessage_Res : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A result of 0 equals the default and is not serialized, so a zero result yields an empty
    /// payload that still decodes to 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_FetchMessage_Req")]
  public partial class CSChat_FetchMessage_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless extension data was
    /// captured on an earlier read; the message type alone carries the request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_FetchMessage_Res")]
  public partial class CSChat_FetchMessage_Res : global::ProtoBuf.IExtensible {
    private int _result;
    /// <summary>
    /// Readonly and created up front so the getter never returns null. protobuf-net adds decoded
    /// items into this existing list, which is why message_list needs no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<ChatMessageInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated field at tag 2: each ChatMessageInfo is written as its own tag-2 entry in list
    /// order, and an empty list writes nothing. Deserializing into an instance that already holds
    /// items appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessageInfo> message_list {
      get { return _message_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_NewMessage_Ntf")]
  public partial class CSChat_NewMessage_Ntf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Embedded message whose default is null. A notification without it omits tag 1 and decodes
    /// with message_info still null, which readers must handle.
    /// </summary>
    private ChatMessageInfo _message_info;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_RoomNewMessage_Ntf")]
  public partial class CSChat_RoomNewMessage_Ntf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Room notifications carry team_id at tag 1 and create_id at tag 2 beside the message. Both
    /// are ulong varints that are omitted when 0 and can take up to ten bytes.
    /// </summary>
    private ulong _team_id;
    private ulong _create_id;
    private ChatMessageInfo _message_info;
    /// <summary>
    /// The extension store is declared before the properties here. Its position does not matter
    /// because it has no ProtoMember attribute.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"create_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_id
    {
      get { return _create_id; }
      set { _create_id = value; }
    }
    /// <summary>
    /// message_info is tag 3 here, but tag 1 in CSChat_NewMessage_Ntf and tag 2 in
    /// CSChat_TeamNewMessage_Ntf, so each notification type must be decoded with its own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_RoomSendMessage_Req")]
  public partial class CSChat_RoomSendMessage_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tags 3 to 11 match the contest request one for one. Tags 1 and 2 hold ulong team_id and
    /// create_id where the contest request has int values, and tag 6 holds room_bus_id. Bytes of
    /// one request would still decode as the other, but with those fields read under different
    /// names and types.
    /// </summary>
    private ulong _team_id;
    private ulong _create_id;
    private int _message_type;
    private byte[] _message_data;
    private uint _message_seq;
    private uint _room_bus_id;
    private int _link_type;
    private bool _own_color_font ;
    private int _font_color;
    private bool _is_system ;
    private bool _strip_bbcode = true;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong team_id {
      get { return _team_id; }
      set { _team_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"create_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_id {
      get { return _create_id; }
      set { _create_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type {
      get { return _message_type; }
      set { _message_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data {
      get { return _message_data; }
      set { _message_data = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    /// <summary>
    /// room_bus_id sits at tag 6, the slot contestsvr_id takes in the contest request. Both are
    /// uint varints omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"room_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_bus_id {
      get { return _room_bus_id; }
      set { _room_bus_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type {
      get { return _link_type; }
      set { _link_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color {
      get { return _font_color; }
      set { _font_color = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system {
      get { return _is_system; }
      set { _is_system = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    /// <summary>
    /// Same unknown-field store as in the other contracts; it is created only when protobuf-net
    /// meets an undeclared tag or asks for one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_RoomSendMessage_Res")]
  public partial class CSChat_RoomSendMessage_Res : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The room send result follows the same rule: 0 is not written, and an absent field reads back
    /// as 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_SendMessage_Req")]
  public partial class CSChat_SendMessage_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The player send request has its own numbering: is_system is tag 6, source tag 7,
    /// own_color_font 8, font_color 9 and strip_bbcode 10 instead of 11. Code that fills several
    /// request types must not assume a shared tag layout.
    /// </summary>
    private ulong _recv_player_id;
    private int _message_type;
    private byte[] _message_data;
    private uint _message_seq;
    private int _link_type;
    private bool _is_system ;
    /// <summary>
    /// Source value sent at tag 7 as an int varint; only nonzero values reach the wire.
    /// </summary>
    private int _source ;
    private bool _own_color_font ;
    private int _font_color;
    /// <summary>
    /// Same true default as in the other send requests, paired with DefaultValue(true) on tag 10.
    /// </summary>
    private bool _strip_bbcode = true;
    /// <summary>
    /// recv_player_id of 0 equals the default and is not sent, so a request left at 0 reaches the
    /// peer with no recipient field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"recv_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong recv_player_id {
      get { return _recv_player_id; }
      set { _recv_player_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type {
      get { return _message_type; }
      set { _message_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data {
      get { return _message_data; }
      set { _message_data = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type {
      get { return _link_type; }
      set { _link_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system {
      get { return _is_system; }
      set { _is_system = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source {
      get { return _source; }
      set { _source = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color {
      get { return _font_color; }
      set { _font_color = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_SendMessage_Res")]
  public partial class CSChat_SendMessage_Res : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Result of the player send. As with the other responses, 0 produces an empty message.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_TeamNewMessage_Ntf")]
  public partial class CSChat_TeamNewMessage_Ntf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Team notifications put message_info at tag 2, between leader_player_id at tag 1 and clan_id
    /// at tag 3. Declaration order does not affect the wire; only these tag numbers do.
    /// </summary>
    private ulong _leader_player_id;
    private ChatMessageInfo _message_info;
    private ulong _clan_id;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"leader_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_player_id
    {
      get { return _leader_player_id; }
      set { _leader_player_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    /// <summary>
    /// clan_id is a ulong varint that is omitted when 0, so a notification without a clan decodes
    /// with clan_id at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_TeamSendMessage_Req")]
  public partial class CSChat_TeamSendMessage_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Team send request fields; tags follow declaration order. With clan_id at tag 5, the later
    /// fields sit one tag lower than their counterparts in the player request, up to strip_bbcode
    /// at 11.
    /// </summary>
    private ulong _leader_player_id;
    private int _message_type;
    private byte[] _message_data;
    private uint _message_seq;
    private ulong _clan_id;
    private int _link_type;
    private bool _is_system ;
    private int _source ;
    private bool _own_color_font ;
    private int _font_color;
    private bool _strip_bbcode = true;
    /// <summary>
    /// leader_player_id is a ulong varint at tag 1 and is not written when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"leader_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_player_id {
      get { return _leader_player_id; }
      set { _leader_player_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type {
      get { return _message_type; }
      set { _message_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data {
      get { return _message_data; }
      set { _message_data = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type {
      get { return _link_type; }
      set { _link_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system {
      get { return _is_system; }
      set { _is_system = value; }
    }
    /// <summary>
    /// Team source is tag 8 here, one above its tag in the player request, because clan_id takes
    /// tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source {
      get { return _source; }
      set { _source = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color {
      get { return _font_color; }
      set { _font_color = value; }
    }
    /// <summary>
    /// strip_bbcode is tag 11 here, as in the contest and room requests, and its true default again
    /// means only false is written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_TeamSendMessage_Res")]
  public partial class CSChat_TeamSendMessage_Res : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Result of the team send; 0 is not written and an absent field reads back as 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
