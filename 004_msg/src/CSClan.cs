/*
 * Declares protobuf-net contracts for clan join traffic: an apply request with its response, and
 * an approval request. As in the chat contracts, each property is bound to a numbered tag,
 * optional values equal to their DefaultValue are not written, and an extension object keeps
 * undeclared tags through a read and rewrite.
 */
namespace msg {
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSClan_ApplyJoinReq")]
  public partial class CSClan_ApplyJoinReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Apply request fields. clan_id is a ulong varint, join_msg holds raw bytes that are never
    /// interpreted here, and immediately_join is a bool that is written only when true.
    /// </summary>
    private ulong _clan_id;
    private byte[] _join_msg;
    private bool _immediately_join;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"join_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] join_msg {
      get { return _join_msg; }
      set { _join_msg = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"immediately_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool immediately_join {
      get { return _immediately_join; }
      set { _immediately_join = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSClan_ApplyJoinRes")]
  public partial class CSClan_ApplyJoinRes : global::ProtoBuf.IExtensible {
    private int _result;
    private ulong _clan_id;
    /// <summary>
    /// Clan name returned as raw bytes with no text encoding applied here, so turning it into a
    /// string is left to the caller. A null name is absent from the message.
    /// </summary>
    private byte[] _clan_name;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name {
      get { return _clan_name; }
      set { _clan_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CSClan_ApproveJoinReq")]
  public partial class CSClan_ApproveJoinReq : global::ProtoBuf.IExtensible {
    private ulong _req_player_id;
    private ulong _req_msg_id;
    private ulong _clan_id;
    /// <summary>
    /// Defaults to true to match DefaultValue(true) on tag 1. An approval sends no tag 1, and only
    /// a refusal writes is_agree = false explicitly, so a reader that sees no tag 1 treats the
    /// request as agreed.
    /// </summary>
    private bool _is_agree = true;
    /// <summary>
    /// is_agree takes tag 1 though its field is declared last. protobuf-net writes fields in tag
    /// order, so is_agree comes first when present, followed by req_player_id, req_msg_id and
    /// clan_id at tags 2 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_agree {
      get { return _is_agree; }
      set { _is_agree = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"req_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong req_player_id {
      get { return _req_player_id; }
      set { _req_player_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"req_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong req_msg_id {
      get { return _req_msg_id; }
      set { _req_msg_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Unknown-field store, filled only when protobuf-net meets a tag this contract does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
