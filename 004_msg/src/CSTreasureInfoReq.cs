/*
 * Empty request that declares no fields, so it serializes to zero bytes, and any fields it
 * receives are kept only in the extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasureInfoReq")]
  public class CSTreasureInfoReq : global::ProtoBuf.IExtensible
  {
    public CSTreasureInfoReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
