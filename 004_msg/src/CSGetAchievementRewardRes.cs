/*
 * Reply with a required result code, a repeated list of ids and an optional nested
 * PlayerDataChange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAchievementRewardRes")]
    public partial class CSGetAchievementRewardRes : global::ProtoBuf.IExtensible
    {
      public CSGetAchievementRewardRes() {}
      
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
      /// Read-only and never null; not packed, so each id becomes its own tag and varint, and
      /// reading appends to this list in stream order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _already_reward_id = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"already_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> already_reward_id
      {
        get { return _already_reward_id; }
      }
    
      /// <summary>
      /// Null by default and then omitted; otherwise it is written as an embedded message under
      /// field 3.
      /// </summary>
      private PlayerDataChange _data_change;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PlayerDataChange data_change
      {
        get { return _data_change; }
        set { _data_change = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
