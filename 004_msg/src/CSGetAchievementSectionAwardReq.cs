/*
 * Request with one optional integer id under field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAchievementSectionAwardReq")]
    public partial class CSGetAchievementSectionAwardReq : global::ProtoBuf.IExtensible
    {
      public CSGetAchievementSectionAwardReq() {}
      
      /// <summary>
      /// 0 is the default and is not sent, so the receiver reads 0 both for an explicit 0 and for
      /// absence.
      /// </summary>
      private int _get_section_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"get_section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int get_section_id
      {
        get { return _get_section_id; }
        set { _get_section_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
