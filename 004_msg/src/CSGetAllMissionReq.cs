/*
 * Request with no declared fields; it serializes to an empty message unless extension data is
 * carried over.
 */
using System;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllMissionReq")]
    public partial class CSGetAllMissionReq : global::ProtoBuf.IExtensible
    {
      public CSGetAllMissionReq() {}
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
