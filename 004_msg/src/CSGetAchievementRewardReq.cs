/*
 * Request with one optional integer id under field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAchievementRewardReq")]
    public partial class CSGetAchievementRewardReq : global::ProtoBuf.IExtensible
    {
      public CSGetAchievementRewardReq() {}
      
      /// <summary>
      /// 0 is the default and is not written, so 0 and absent cannot be told apart.
      /// </summary>
      private int _get_reward_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"get_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int get_reward_id
      {
        get { return _get_reward_id; }
        set { _get_reward_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
