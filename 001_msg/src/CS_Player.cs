/*
 * Declares the player message contracts: notifies for credit and complaint changes and for state
 * changes, plus request and response pairs for equipping and listing titles, modifying player
 * info, praising and the XinYue query. Each class is a plain holder with private backing fields
 * behind properties tagged with ProtoMember field numbers, plus an extension object for unknown
 * fields. CSProtoSerializer reads and writes them; repeated fields are get-only lists created with
 * the object, so reading appends into them. The field numbers are the wire contract and must not
 * change.
 */
namespace msg
{
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerAQChangeNtf")]
  [global::System.Serializable]
  public partial class CSPlayerAQChangeNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three properties are marked required, yet the serializer's Read just assigns whatever
    /// arrives, so an absent one stays 0.
    /// </summary>
    private int _change_type;
    private int _credit_score;
    private int _be_complained_num;
    /// <summary>
    /// Created by Extensible.GetExtensionObject only when createIfMissing is true, so it stays null
    /// until an unknown field has to be kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerAQChangeNtf() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"credit_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int credit_score
    {
      get { return _credit_score; }
      set { _credit_score = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"be_complained_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int be_complained_num
    {
      get { return _be_complained_num; }
      set { _be_complained_num = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation through which protobuf-net reaches the extension store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerEquipTitleReq")]
  [global::System.Serializable]
  public partial class CSPlayerEquipTitleReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is both the default and the value the writer omits, so equipping title 0 and sending
    /// nothing look the same on the wire.
    /// </summary>
    private int _equip_title_id;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerEquipTitleReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_title_id
    {
      get { return _equip_title_id; }
      set { _equip_title_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerEquipTitleRes")]
  [global::System.Serializable]
  public partial class CSPlayerEquipTitleRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both values are plain ints read from fields 1 and 2; neither has a non-zero default.
    /// </summary>
    private int _result;
    private int _equiped_title;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerEquipTitleRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equiped_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int equiped_title
    {
      get { return _equiped_title; }
      set { _equiped_title = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerGetTitleInfoReq")]
  [global::System.Serializable]
  public partial class CSPlayerGetTitleInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The class has no data fields; apart from any extension data, an instance always encodes to
    /// nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerGetTitleInfoReq() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerGetTitleInfoRes")]
  [global::System.Serializable]
  public partial class CSPlayerGetTitleInfoRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result and equiped_title default to 0, which is also what they hold when the response omits
    /// them.
    /// </summary>
    private int _result;
    /// <summary>
    /// Read-only and created up front, so the getter never returns null and the reader adds parsed
    /// entries to it; reading twice into one instance doubles the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTitleInfo> _title_info = new global::System.Collections.Generic.List<PlayerTitleInfo>();
    private int _equiped_title;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerGetTitleInfoRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTitleInfo> title_info
    {
      // No setter: callers change the contents through the list itself, never by replacing it.
      get { return _title_info; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equiped_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int equiped_title
    {
      get { return _equiped_title; }
      set { _equiped_title = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoModifyReq")]
  [global::System.Serializable]
  public partial class CSPlayerInfoModifyReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A zero id counts as unset: the writer omits player_id and floor_prop_id when they are 0.
    /// </summary>
    private ulong _player_id;
    private ulong _floor_prop_id;
    private int _title_id;
    /// <summary>
    /// Raw bytes, not a string; null leaves field 4 out, while an empty array is still sent.
    /// </summary>
    private byte[] _declaration = null;
    /// <summary>
    /// Nested PlayerClientData, written as a sub-message only when non-null.
    /// </summary>
    private PlayerClientData _client_data = null;
    /// <summary>
    /// flag has no DefaultValue attribute, but the writer still skips it at 0.
    /// </summary>
    private int _flag;
    /// <summary>
    /// Get-only list; every element is written as its own field-7 entry rather than one packed
    /// block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts at -1, the value the writer treats as unset, so a fresh request omits field 8 and
    /// setting it to 0 sends an explicit 0.
    /// </summary>
    private int _open_h1z1_laddermatch = -1;
    /// <summary>
    /// Same -1 convention as open_h1z1_laddermatch, for field 9.
    /// </summary>
    private int _be_complained_num = -1;
    /// <summary>
    /// false by default and written only when true.
    /// </summary>
    private bool _not_response = default(bool);
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoModifyReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"floor_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong floor_prop_id
    {
      get { return _floor_prop_id; }
      set { _floor_prop_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerClientData client_data
    {
      get { return _client_data; }
      set { _client_data = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }
  
    /// <summary>
    /// The DefaultValue of -1 matches the field initialiser, keeping the attribute and the writer's
    /// skip rule on the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(-1)]
    public int open_h1z1_laddermatch
    {
      get { return _open_h1z1_laddermatch; }
      set { _open_h1z1_laddermatch = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"be_complained_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(-1)]
    public int be_complained_num
    {
      get { return _be_complained_num; }
      set { _be_complained_num = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"not_response", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool not_response
    {
      get { return _not_response; }
      set { _not_response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoModifyRes")]
  [global::System.Serializable]
  public partial class CSPlayerInfoModifyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is marked required; the reader still accepts a message without it and leaves it at 0.
    /// </summary>
    private int _result;
    private ulong _player_id;
    private int _flag;
    /// <summary>
    /// Filled by the reader from packed or unpacked field-4 data and never replaced, only appended
    /// to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts at 0, unlike -1 in the request, so an absent field 5 reads back as 0.
    /// </summary>
    private int _open_h1z1_laddermatch;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoModifyRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int open_h1z1_laddermatch
    {
      get { return _open_h1z1_laddermatch; }
      set { _open_h1z1_laddermatch = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseListReq")]
  [global::System.Serializable]
  public partial class CSPlayerInfoPraiseListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 only; the writer leaves it out when it is 0.
    /// </summary>
    private ulong _player_id;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoPraiseListReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseListRes")]
  [global::System.Serializable]
  public partial class CSPlayerInfoPraiseListRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Created with the object; the reader appends each nested PraiseList entry from field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PraiseList> _praise_list = new global::System.Collections.Generic.List<PraiseList>();
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoPraiseListRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"praise_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PraiseList> praise_list
    {
      get { return _praise_list; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseReq")]
  [global::System.Serializable]
  public partial class CSPlayerInfoPraiseReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Names keep their own spelling, parise_player_id included; the ProtoMember Name strings match
    /// them, and the field numbers carry the data on the wire.
    /// </summary>
    private ulong _parise_player_id;
    private ulong _be_praise_player_id;
    /// <summary>
    /// praise_type is a plain int; 0 is its default and is not written.
    /// </summary>
    private int _praise_type;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoPraiseReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong parise_player_id
    {
      get { return _parise_player_id; }
      set { _parise_player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"be_praise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong be_praise_player_id
    {
      get { return _be_praise_player_id; }
      set { _be_praise_player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"praise_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int praise_type
    {
      get { return _praise_type; }
      set { _praise_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoPraiseRes")]
  [global::System.Serializable]
  public partial class CSPlayerInfoPraiseRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only known field, marked optional, with no DefaultValue attribute; an absent result
    /// reads as 0.
    /// </summary>
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoPraiseRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoXinYueReq")]
  [global::System.Serializable]
  public partial class CSPlayerInfoXinYueReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent in field 1 only when non-zero.
    /// </summary>
    private ulong _player_id;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoXinYueReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfoXinYueRes")]
  [global::System.Serializable]
  public partial class CSPlayerInfoXinYueRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three optional fields, all defaulting to 0; report_time is unsigned 64-bit.
    /// </summary>
    private int _result;
    private int _status;
    private ulong _report_time;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerInfoXinYueRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong report_time
    {
      get { return _report_time; }
      set { _report_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPlayerStateChangeNtf")]
  [global::System.Serializable]
  public partial class CSPlayerStateChangeNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are marked required; when either is missing from the stream the reader leaves 0.
    /// </summary>
    private ulong _player_id;
    private int _new_state;
    private global::ProtoBuf.IExtension extensionObject;     public CSPlayerStateChangeNtf() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_state
    {
      get { return _new_state; }
      set { _new_state = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
