/*
 * Request with no fields of its own, so its serialized form is empty unless extension data kept
 * from an earlier read is present.
 */
using System;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllAchievementReq")]
    public partial class CSGetAllAchievementReq : global::ProtoBuf.IExtensible
    {
      public CSGetAllAchievementReq() {}
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
