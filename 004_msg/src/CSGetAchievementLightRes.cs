/*
 * Reply carrying a required result code, an optional id under field 2 and an optional nested
 * PlayerDataChange under field 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAchievementLightRes")]
    public partial class CSGetAchievementLightRes : global::ProtoBuf.IExtensible
    {
      public CSGetAchievementLightRes() {}
      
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
      /// 0 is the default and is omitted; a negative value would cost ten bytes as a sign-extended
      /// varint.
      /// </summary>
      private int _already_light_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"already_light_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int already_light_id
      {
        get { return _already_light_id; }
        set { _already_light_id = value; }
      }
      /// <summary>
      /// Null by default and then left out; when set, it is written as a length-prefixed
      /// submessage.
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
