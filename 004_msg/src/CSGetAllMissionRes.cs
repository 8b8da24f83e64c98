/*
 * Reply with a required result code, a repeated list of MissionAttr entries, three optional
 * scalars and a repeated list of ints. Lists are read by appending, and each optional scalar at 0
 * is skipped when writing, so the receiver cannot tell an explicit 0 from a missing value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllMissionRes")]
    public partial class CSGetAllMissionRes : global::ProtoBuf.IExtensible
    {
      public CSGetAllMissionRes() {}
      
      /// <summary>
      /// Required, so it is written even when it is 0.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Never null; each MissionAttr is written as a length-prefixed submessage under field 2.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MissionAttr> _mission_list = new global::System.Collections.Generic.List<MissionAttr>();
      [global::ProtoBuf.ProtoMember(2, Name=@"mission_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<MissionAttr> mission_list
      {
        get { return _mission_list; }
      }
    
      /// <summary>
      /// Optional signed varint; 0 is dropped.
      /// </summary>
      private int _daily_score;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int daily_score
      {
        get { return _daily_score; }
        set { _daily_score = value; }
      }
      /// <summary>
      /// Unsigned 64-bit varint: small values are short, but any value with its highest bit set
      /// takes ten bytes.
      /// </summary>
      private ulong _daily_reward_flag;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_reward_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong daily_reward_flag
      {
        get { return _daily_reward_flag; }
        set { _daily_reward_flag = value; }
      }
      /// <summary>
      /// Unsigned 32-bit varint; 0 counts as unset and is not written.
      /// </summary>
      private uint _last_upg_score_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_upg_score_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint last_upg_score_time
      {
        get { return _last_upg_score_time; }
        set { _last_upg_score_time = value; }
      }
      /// <summary>
      /// Not packed, so each int is written with its own tag; reading appends in stream order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _today_daily_missions = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(6, Name=@"today_daily_missions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> today_daily_missions
      {
        get { return _today_daily_missions; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
