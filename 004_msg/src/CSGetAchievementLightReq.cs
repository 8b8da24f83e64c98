/*
 * Request with one optional integer id under field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAchievementLightReq")]
    public partial class CSGetAchievementLightReq : global::ProtoBuf.IExtensible
    {
      public CSGetAchievementLightReq() {}
      
      /// <summary>
      /// A value of 0 is the default and is not sent, so the receiver sees 0 whether or not it was
      /// set.
      /// </summary>
      private int _get_light_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"get_light_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int get_light_id
      {
        get { return _get_light_id; }
        set { _get_light_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
