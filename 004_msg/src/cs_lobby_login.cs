/*
 * Defines the login request and response as protobuf-net contracts. The serializer matches members
 * by tag number, not by the order they are declared in, and writes them in ascending tag order, so
 * the out-of-order members here need no rearranging. The request holds scalars, strings and one
 * nested CSLoginClientInfo message. The response holds scalars, raw byte arrays, a nested
 * PlayerPunishInfo and three repeated fields. The two classes share no state, and each keeps any
 * tag it does not declare in its own extension object, so such fields survive a decode followed by
 * a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyLoginReq")]
  public class CSLobbyLoginReq : global::ProtoBuf.IExtensible
  {
    
    private ulong _player_id;
    private int _client_version;
    private int _zone_id;
    private string _pay_token = "";
    private string _pf = "";
    private string _session_id = "";
    private string _session_type = "";
    private bool _is_reconnect;
    /// <summary>
    /// This initializer and the DefaultValue(-100) on plat_id must stay equal. A value of -100 is
    /// not written, and a decoded message without tag 9 keeps -100 from this initializer. If the
    /// two differ, a round trip changes the value. Setting 0 does write the field, as key 0x48
    /// followed by 0x00.
    /// </summary>
    private int _plat_id = -100;
    /// <summary>
    /// Null until set, and left off the wire while null. When set, it is written under tag 10 as a
    /// length-delimited nested message. Decoding creates it only when tag 10 is present, so code
    /// reading a decoded request has to handle null.
    /// </summary>
    private CSLoginClientInfo _client_info;
    private int _login_source;
    private int _isp_stat;
    private string _v_ip = "";
    private int _isp_stat_tdr;
    private int _last_connect_event_type;
    private int _last_connect_sub_reason;
    /// <summary>
    /// The two members at tags 1001 and 1002 lie far above the 1 to 16 range used by the rest of
    /// the request, so each needs a two-byte key. For example, tag 1001 as a varint gives key 8008,
    /// encoded as 0xC8 0x3E.
    /// </summary>
    private long _nickname_no;
    private long _member_no;
    private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Declared first, but protobuf-net orders by tag, so this field and member_no are written
		/// after tags 1 to 16.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"nickname_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nickname_no
    {
      get { return _nickname_no; }
      set { _nickname_no = value; }
    }

		[global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"member_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_no
    {
      get { return _member_no; }
      set { _member_no = value; }
    }
    /// <summary>
    /// An unsigned varint under tag 1. Because 0 is the default, a request whose player_id is 0
    /// carries no tag 1 at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
  
    /// <summary>
    /// In TwosComplement format a negative int is sign-extended to 64 bits, so -1 costs ten bytes
    /// on the wire while 0 is not written. The same holds for every int member of this request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
  
    /// <summary>
    /// Strings travel as length-delimited UTF-8. The empty default is skipped, so an empty value
    /// and an absent field decode identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
  
    /// <summary>
    /// Handled the same way as pay_token, at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pf
    {
      get { return _pf; }
      set { _pf = value; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"session_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_type
    {
      get { return _session_type; }
      set { _session_type = value; }
    }
  
    /// <summary>
    /// A bool is encoded as a varint 0 or 1. False matches the default and is skipped, so only true
    /// adds bytes: 0x40 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_reconnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_reconnect
    {
      get { return _is_reconnect; }
      set { _is_reconnect = value; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-100)]
    public int plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSLoginClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }
  
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isp_stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isp_stat
    {
      get { return _isp_stat; }
      set { _isp_stat = value; }
    }
  
    /// <summary>
    /// A string at tag 13, put on the wire only when it is not empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"v_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string v_ip
    {
      get { return _v_ip; }
      set { _v_ip = value; }
    }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isp_stat_tdr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isp_stat_tdr
    {
      get { return _isp_stat_tdr; }
      set { _isp_stat_tdr = value; }
    }
  
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"last_connect_event_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_connect_event_type
    {
      get { return _last_connect_event_type; }
      set { _last_connect_event_type = value; }
    }
  
    /// <summary>
    /// Tags 11 to 16 all follow the zero-skip int rule. Tag 16 is the first one whose key needs two
    /// bytes, 0x80 0x01, because 16 &lt;&lt; 3 is 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"last_connect_sub_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_connect_sub_reason
    {
      get { return _last_connect_sub_reason; }
      set { _last_connect_sub_reason = value; }
    }
  
    /// <summary>
    /// Extensible.GetExtensionObject allocates the store into extensionObject only when
    /// createIfMissing is true and none exists yet. Otherwise it returns the current one, which can
    /// be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyLoginRes")]
  public class CSLobbyLoginRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is the default and is not sent, so a receiver reads 0 both for an explicit 0 and for a
    /// response that leaves tag 1 out.
    /// </summary>
    private int _result;
    private ulong _tick_count;
    private int _zone_id;
    /// <summary>
    /// The name and URL style fields in this response are stored as raw byte arrays rather than
    /// strings, so no text decoding happens here and callers pick the encoding. On a freshly
    /// decoded response, null means the tag did not arrive.
    /// </summary>
    private byte[] _nick_name;
    private int _cur_svr_version;
    private byte[] _game_nick;
    private byte[] _pic_url;
    private ulong _player_id;
    private byte[] _download_url;
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net fills it by calling Add. Decoding
    /// into an instance that already holds items appends to them instead of replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _newbie_guide_list = new System.Collections.Generic.List<uint>();
    private string _err_msg = "";
    private PlayerPunishInfo _punish_info;
    /// <summary>
    /// Unsigned, so even values at or above 2^31 take at most five bytes as a varint. 0 is skipped.
    /// </summary>
    private uint _client_ip;
    /// <summary>
    /// Kept equal to DefaultValue((uint)10), following the same rule as plat_id in the request. The
    /// value 10 is not sent, a missing tag 22 leaves 10, and 0 is sent as key 0xB0 0x01 followed by
    /// 0x00.
    /// </summary>
    private uint _worldchat_req_second = 10;
    private byte[] _lobby_bg_url;
    /// <summary>
    /// Each byte array is written as its own length-delimited entry under tag 24. An empty list
    /// writes nothing, and a decode adds one element per entry received.
    /// </summary>
    private readonly System.Collections.Generic.List<byte[]> _return_lobby_bg_url_list = new System.Collections.Generic.List<byte[]>();
    private byte[] _online_match_url;
    private bool _is_in_daily_white;
    private bool _enable_collect_signallevel;
    private bool _enable_mna_speedup;
    private uint _cross_zone_id;
    private bool _enable_ttl_add_package;
    private byte[] _eifs_url;
    private byte[] _start_live_url;
    /// <summary>
    /// Each ExtendData is written as a separate nested message under tag 33, whose key takes two
    /// bytes because 33 &lt;&lt; 3 | 2 is 266.
    /// </summary>
    private readonly System.Collections.Generic.List<ExtendData> _extend_datas = new System.Collections.Generic.List<ExtendData>();
    private bool _enable_apo_voice_bg;
    private bool _had_played_survival;
    private bool _is_client_old_version;
    /// <summary>
    /// An unsigned varint at tag 37. A value of 0 cannot be told apart from an absent field.
    /// </summary>
    private uint _newest_client_version;
    private byte[] _login_bg_url;
    private byte[] _national_flag_url;

    /// <summary>
    /// Declared first, but at tag 34 it is written after extend_datas (33). Its key, like those of
    /// the other tags from 16 up, needs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"enable_apo_voice_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enable_apo_voice_bg  
    {
      get { return _enable_apo_voice_bg; }
      set { _enable_apo_voice_bg = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tick_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tick_count
    {
      get { return _tick_count; }
      set { _tick_count = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }
  
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cur_svr_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_svr_version
    {
      get { return _cur_svr_version; }
      set { _cur_svr_version = value; }
    }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] game_nick
    {
      get { return _game_nick; }
      set { _game_nick = value; }
    }
  
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
  
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"download_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] download_url
    {
      get { return _download_url; }
      set { _download_url = value; }
    }
  
    /// <summary>
    /// No DefaultValue here, because a repeated field has no default. Without IsPacked, each
    /// element is written separately with its own key. For example, items 3 and 5 become 0x90 0x01
    /// 0x03 0x90 0x01 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"newbie_guide_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> newbie_guide_list
    {
      get { return _newbie_guide_list; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"had_played_survival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool had_played_survival  
    {
      get { return _had_played_survival; }
      set { _had_played_survival = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"is_client_old_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_client_old_version  
    {
      get { return _is_client_old_version; }
      set { _is_client_old_version = value; }
    }

		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"newest_client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint newest_client_version
    {
      get { return _newest_client_version; }
      set { _newest_client_version = value; }
    }

		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"login_bg_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] login_bg_url
    {
      get { return _login_bg_url; }
      set { _login_bg_url = value; }
    }

		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"national_flag_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] national_flag_url
    {
      get { return _national_flag_url; }
      set { _national_flag_url = value; }
    }

    /// <summary>
    /// Unlike the byte-array text fields, this one is decoded as a UTF-8 string, and empty is its
    /// skip value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string err_msg
    {
      get { return _err_msg; }
      set { _err_msg = value; }
    }
  
    /// <summary>
    /// A nested message, null by default. It is written only when set and created on decode only
    /// when tag 20 is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"punish_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerPunishInfo punish_info
    {
      get { return _punish_info; }
      set { _punish_info = value; }
    }
  
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
  
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"worldchat_req_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)10)]
    public uint worldchat_req_second
    {
      get { return _worldchat_req_second; }
      set { _worldchat_req_second = value; }
    }
  
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lobby_bg_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] lobby_bg_url
    {
      get { return _lobby_bg_url; }
      set { _lobby_bg_url = value; }
    }
  
    /// <summary>
    /// Repeated bytes field, unpacked. Because the list is never replaced, clearing it is the only
    /// way to drop old entries before reuse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"return_lobby_bg_url_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<byte[]> return_lobby_bg_url_list
    {
      get { return _return_lobby_bg_url_list; }
    }
  
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"online_match_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] online_match_url
    {
      get { return _online_match_url; }
      set { _online_match_url = value; }
    }
  
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"is_in_daily_white", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_in_daily_white
    {
      get { return _is_in_daily_white; }
      set { _is_in_daily_white = value; }
    }
  
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"enable_collect_signallevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enable_collect_signallevel
    {
      get { return _enable_collect_signallevel; }
      set { _enable_collect_signallevel = value; }
    }
  
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"enable_mna_speedup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enable_mna_speedup
    {
      get { return _enable_mna_speedup; }
      set { _enable_mna_speedup = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"cross_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cross_zone_id
    {
      get { return _cross_zone_id; }
      set { _cross_zone_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"enable_ttl_add_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enable_ttl_add_package
    {
      get { return _enable_ttl_add_package; }
      set { _enable_ttl_add_package = value; }
    }
  
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"eifs_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] eifs_url
    {
      get { return _eifs_url; }
      set { _eifs_url = value; }
    }
  
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"start_live_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] start_live_url
    {
      get { return _start_live_url; }
      set { _start_live_url = value; }
    }
  
    /// <summary>
    /// Repeated nested messages. Order in the list is kept, since entries are written and read one
    /// after another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"extend_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ExtendData> extend_datas
    {
      get { return _extend_datas; }
    }
  
    /// <summary>
    /// Placed after the members, which does not matter to protobuf-net. Fields received under tags
    /// no member uses, such as 4 to 8 and 10 to 12, are stored here and written back when the
    /// response is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the unknown-field store only on request, so a response without unknown tags keeps
    /// extensionObject null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
